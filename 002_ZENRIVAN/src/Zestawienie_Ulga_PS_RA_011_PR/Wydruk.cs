/*
 * Prints a report that lists the rows of a work table, one numbered line per row with a text, two
 * amounts and their difference, followed by a totals block. Run drives the whole job. It creates
 * the execution control and the output engine, points the table type at the file named by the
 * parent program, prints the heading in TaskInitialize and opens the table in InitDatabase. It
 * then alternates RowLoadData and RowFinalize until no row is left or Esc is pressed. RowFinalize
 * adds each row's amounts into v_Su_1 and v_Su_2, which TaskFinalize prints after the loop, before
 * Terminate closes child programs and the engine generates the output. Each report variable is a
 * backing field, a dirty flag and an update event behind a property, and RegisterFields exposes
 * all of them by name through the FieldStack in reflect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using ZENRIVAN.Model;


namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR
{
    /// <summary>
    /// The report variables are public, so callers can touch them two ways: writes through the
    /// properties mark the dirty flag and fire the event, while direct writes to the field_ members
    /// do neither.
    /// </summary>
    public class Wydruk
    {	// Fields
        /// <summary>
        /// Format masks go to ZeroStr, Str, ValInt and ValDec for each variable, and the Formatv_
        /// properties return them. Changing a string mask therefore changes both the value the
        /// setter stores and the printed form.
        /// </summary>
        private const String format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_tytul_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_tytul_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_Symbol = "XXXXXXXXXXXX";
        /// <summary>
        /// Used both to print the row number and to parse v_LP_String, so this one mask governs
        /// input and output alike.
        /// </summary>
        private const String format_v_LP = "#####";
        /// <summary>
        /// format_v_Su_1 also formats the N1 column and both difference columns, the per-row one
        /// and the total one, so a change here affects several printed values.
        /// </summary>
        private const String format_v_Su_1 = "N##########.##";
        private const String format_v_Su_2 = "N##########.##";

        /// <summary>
        /// Created in Run and null until then, so InitDatabase, RowLoadData and DataInitialize work
        /// only when called from inside Run.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Built by RegisterFields in each constructor; holds the name-to-accessor entries for this
        /// object's variables and for the table buffer's columns.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Created at the start of Run and set back to null at its end; every Append in
        /// TaskInitialize, RowFinalize and TaskFinalize needs it to be set.
        /// </summary>
        public GUIOutputEngine IODrukarka = null;
        /// <summary>
        /// Current-row buffer: DataInitialize loads one row into it, RowFinalize prints from it,
        /// and the Insert, Update or Delete call in Run writes it back depending on the mode flags.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();

        /// <summary>
        /// Each string field starts as the empty string passed through ZeroStr with its mask, the
        /// same normalization the setter applies, so a first assignment of an equivalent value
        /// counts as no change.
        /// </summary>
        public String field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        /// <summary>
        /// Dirty flags are set only by the property setters and cleared by ResetDirty on every row
        /// load; the delegates registered in RegisterFields read them.
        /// </summary>
        public Boolean isDirty_v_Wersja_druku;

        public String field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public Boolean isDirty_v_Koniec_wydruku;

        public String field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public Boolean isDirty_v_W_nazwa_skr;

        public String field_v_W_tytul_1 = Language.ZeroStr("", format_v_W_tytul_1);
        public Boolean isDirty_v_W_tytul_1;

        public String field_v_W_tytul_2 = Language.ZeroStr("", format_v_W_tytul_2);
        public Boolean isDirty_v_W_tytul_2;

        public String field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
        public Boolean isDirty_v_W_PodTytul;

        public String field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public Boolean isDirty_v_W_Operator;

        public String field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        public Boolean isDirty_v_W_DataCzas;

        public String field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
        public Boolean isDirty_v_W_Symbol;

        /// <summary>
        /// Row counter. It starts at 0 and RowFinalize increments it before printing, so the first
        /// printed row is numbered 1. ResetDirty clears only its flag, not its value.
        /// </summary>
        public Int32 field_v_LP = 0;
        public Boolean isDirty_v_LP;

        /// <summary>
        /// Running total of column N1, increased by RowFinalize after each row is printed and
        /// printed by TaskFinalize.
        /// </summary>
        public Decimal field_v_Su_1 = 0.00m;
        public Boolean isDirty_v_Su_1;

        /// <summary>
        /// Running total of column N2, paired with v_Su_1; the printed balance is v_Su_1 minus
        /// v_Su_2.
        /// </summary>
        public Decimal field_v_Su_2 = 0.00m;
        public Boolean isDirty_v_Su_2;


        /// <summary>
        /// Owning program. TaskInitialize reads month, year, range and limit from it, and
        /// InitDatabaseNames reads the file name, so it must be set before Run. The parameterless
        /// constructor leaves it null, and those reads would then throw NullReferenceException.
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.Zestawienie_Ulga_PS_RA_011_PR parent;

        // Tables
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;

        // Events
        private EventHandler updateHandler_v_Wersja_druku;
        /// <summary>
        /// Backing delegates for the custom events below. Each setter invokes its handler with this
        /// as sender and null as arguments, and only after the stored value actually changed.
        /// </summary>
        private EventHandler updateHandler_v_Koniec_wydruku;
        private EventHandler updateHandler_v_W_nazwa_skr;
        private EventHandler updateHandler_v_W_tytul_1;
        private EventHandler updateHandler_v_W_tytul_2;
        private EventHandler updateHandler_v_W_PodTytul;
        private EventHandler updateHandler_v_W_Operator;
        private EventHandler updateHandler_v_W_DataCzas;
        private EventHandler updateHandler_v_W_Symbol;
        private EventHandler updateHandler_v_LP;
        private EventHandler updateHandler_v_Su_1;
        private EventHandler updateHandler_v_Su_2;

        // Files
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// Child program handle that Terminate, CloseForm and ProcessKeys forward to only when it
        /// is not null.
        /// </summary>
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

        // Constructors
        public Wydruk() 
        {
            // Registration happens in both constructors, so reflect is filled before any caller
            // looks a variable up by name.
            RegisterFields();
        }

        public Wydruk(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.Zestawienie_Ulga_PS_RA_011_PR parentControl) 
        {
            // Assigned before RegisterFields, although the registration itself does not read
            // parent.
            parent = parentControl;
            RegisterFields();
        }

        // Properties
        public virtual String Formatv_Wersja_druku
        {
            get
            {
                return format_v_Wersja_druku;
            }
        }

        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr and the mask and compares the
        /// result with the stored field. Only when they differ does it store, set the dirty flag
        /// and raise the update event. The other string properties below follow the same pattern
        /// with their own mask, flag and handler.
        /// </summary>
        public virtual String v_Wersja_druku
        {
            set
            {
            // Because the comparison uses the normalized form, two inputs that normalize to the
            // same string count as no change and raise no event.
            if (!field_v_Wersja_druku.Equals(value.ZeroStr(format_v_Wersja_druku)))
            {
                field_v_Wersja_druku = value.ZeroStr(format_v_Wersja_druku);
                isDirty_v_Wersja_druku = true;

                // Subscribers run synchronously inside the setter. A handler that assigns the same
                // value to this property again re-enters here and stops at the comparison, because
                // nothing changed.
                if (updateHandler_v_Wersja_druku != null)
                    updateHandler_v_Wersja_druku(this, null);
            }
            }

            get
            {
                return field_v_Wersja_druku;
            }
        }

        public virtual String Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }
        }

        public virtual String v_Koniec_wydruku
        {
            set
            {
            if (!field_v_Koniec_wydruku.Equals(value.ZeroStr(format_v_Koniec_wydruku)))
            {
                field_v_Koniec_wydruku = value.ZeroStr(format_v_Koniec_wydruku);
                isDirty_v_Koniec_wydruku = true;

                if (updateHandler_v_Koniec_wydruku != null)
                    updateHandler_v_Koniec_wydruku(this, null);
            }
            }

            get
            {
                return field_v_Koniec_wydruku;
            }
        }

        public virtual String Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }
        }

        public virtual String v_W_nazwa_skr
        {
            set
            {
            if (!field_v_W_nazwa_skr.Equals(value.ZeroStr(format_v_W_nazwa_skr)))
            {
                field_v_W_nazwa_skr = value.ZeroStr(format_v_W_nazwa_skr);
                isDirty_v_W_nazwa_skr = true;

                if (updateHandler_v_W_nazwa_skr != null)
                    updateHandler_v_W_nazwa_skr(this, null);
            }
            }

            get
            {
                return field_v_W_nazwa_skr;
            }
        }

        public virtual String Formatv_W_tytul_1
        {
            get
            {
                return format_v_W_tytul_1;
            }
        }

        public virtual String v_W_tytul_1
        {
            set
            {
            if (!field_v_W_tytul_1.Equals(value.ZeroStr(format_v_W_tytul_1)))
            {
                field_v_W_tytul_1 = value.ZeroStr(format_v_W_tytul_1);
                isDirty_v_W_tytul_1 = true;

                if (updateHandler_v_W_tytul_1 != null)
                    updateHandler_v_W_tytul_1(this, null);
            }
            }

            get
            {
                return field_v_W_tytul_1;
            }
        }

        public virtual String Formatv_W_tytul_2
        {
            get
            {
                return format_v_W_tytul_2;
            }
        }

        /// <summary>
        /// Filled in TaskInitialize from the parent's month, year and range. Like v_W_tytul_1, it
        /// is printed through a literal mask in each Append rather than through its format
        /// constant.
        /// </summary>
        public virtual String v_W_tytul_2
        {
            set
            {
            if (!field_v_W_tytul_2.Equals(value.ZeroStr(format_v_W_tytul_2)))
            {
                field_v_W_tytul_2 = value.ZeroStr(format_v_W_tytul_2);
                isDirty_v_W_tytul_2 = true;

                if (updateHandler_v_W_tytul_2 != null)
                    updateHandler_v_W_tytul_2(this, null);
            }
            }

            get
            {
                return field_v_W_tytul_2;
            }
        }

        public virtual String Formatv_W_PodTytul
        {
            get
            {
                return format_v_W_PodTytul;
            }
        }

        public virtual String v_W_PodTytul
        {
            set
            {
            if (!field_v_W_PodTytul.Equals(value.ZeroStr(format_v_W_PodTytul)))
            {
                field_v_W_PodTytul = value.ZeroStr(format_v_W_PodTytul);
                isDirty_v_W_PodTytul = true;

                if (updateHandler_v_W_PodTytul != null)
                    updateHandler_v_W_PodTytul(this, null);
            }
            }

            get
            {
                return field_v_W_PodTytul;
            }
        }

        public virtual String Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }
        }

        public virtual String v_W_Operator
        {
            set
            {
            if (!field_v_W_Operator.Equals(value.ZeroStr(format_v_W_Operator)))
            {
                field_v_W_Operator = value.ZeroStr(format_v_W_Operator);
                isDirty_v_W_Operator = true;

                if (updateHandler_v_W_Operator != null)
                    updateHandler_v_W_Operator(this, null);
            }
            }

            get
            {
                return field_v_W_Operator;
            }
        }

        public virtual String Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }
        }

        /// <summary>
        /// Receives RET_MscDataCzas from the footer program in TaskInitialize and is printed in the
        /// heading block.
        /// </summary>
        public virtual String v_W_DataCzas
        {
            set
            {
            if (!field_v_W_DataCzas.Equals(value.ZeroStr(format_v_W_DataCzas)))
            {
                field_v_W_DataCzas = value.ZeroStr(format_v_W_DataCzas);
                isDirty_v_W_DataCzas = true;

                if (updateHandler_v_W_DataCzas != null)
                    updateHandler_v_W_DataCzas(this, null);
            }
            }

            get
            {
                return field_v_W_DataCzas;
            }
        }

        public virtual String Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }
        }

        /// <summary>
        /// Set to a fixed report symbol in TaskInitialize and printed in every Append, as part of
        /// the second array.
        /// </summary>
        public virtual String v_W_Symbol
        {
            set
            {
            if (!field_v_W_Symbol.Equals(value.ZeroStr(format_v_W_Symbol)))
            {
                field_v_W_Symbol = value.ZeroStr(format_v_W_Symbol);
                isDirty_v_W_Symbol = true;

                if (updateHandler_v_W_Symbol != null)
                    updateHandler_v_W_Symbol(this, null);
            }
            }

            get
            {
                return field_v_W_Symbol;
            }
        }

        public virtual String Formatv_LP
        {
            get
            {
                return format_v_LP;
            }
        }

        public virtual Int32 v_LP
        {
            set
            {
            // Integers compare the raw value with no normalization. The v_LP += 1 in RowFinalize
            // goes through here, so it sets the flag and fires the event on every row.
            if (field_v_LP != value)
            {
                field_v_LP = value;
                isDirty_v_LP = true;

                if (updateHandler_v_LP != null)
                    updateHandler_v_LP(this, null);
            }
            }

            get
            {
                return field_v_LP;
            }
        }

        /// <summary>
        /// Text view of v_LP. The setter parses with ValInt and the mask and then goes through
        /// v_LP, so parsed input gets the same dirty and event handling; the getter formats the
        /// current value.
        /// </summary>
        public virtual String v_LP_String
        {
            set
            {
                v_LP = Language.ValInt(value, format_v_LP);
            }

            get
            {
                return Language.Str(v_LP, format_v_LP);
            }
        }

        public virtual String Formatv_Su_1
        {
            get
            {
                return format_v_Su_1;
            }
        }

        public virtual Decimal v_Su_1
        {
            set
            {
            // The comparison and the stored value both use Numbers.Round(value, 2), so the change
            // test looks at the rounded value. The += updates in RowFinalize pass through here, so
            // the total is passed through Numbers.Round after every addition.
            if (field_v_Su_1 != Numbers.Round(value, 2))
            {
                field_v_Su_1 = Numbers.Round(value, 2);
                isDirty_v_Su_1 = true;

                if (updateHandler_v_Su_1 != null)
                    updateHandler_v_Su_1(this, null);
            }
            }

            get
            {
                return field_v_Su_1;
            }
        }

        /// <summary>
        /// Text view of v_Su_1. Parsing uses ValDec with format_v_Su_1 and then the decimal setter,
        /// so parsed text also goes through Numbers.Round before it is stored.
        /// </summary>
        public virtual String v_Su_1_String
        {
            set
            {
                v_Su_1 = Language.ValDec(value, format_v_Su_1);
            }

            get
            {
                return Language.Str(v_Su_1, format_v_Su_1);
            }
        }

        public virtual String Formatv_Su_2
        {
            get
            {
                return format_v_Su_2;
            }
        }

        public virtual Decimal v_Su_2
        {
            set
            {
            // Same rounded compare-and-store as v_Su_1, with its own flag and handler.
            if (field_v_Su_2 != Numbers.Round(value, 2))
            {
                field_v_Su_2 = Numbers.Round(value, 2);
                isDirty_v_Su_2 = true;

                if (updateHandler_v_Su_2 != null)
                    updateHandler_v_Su_2(this, null);
            }
            }

            get
            {
                return field_v_Su_2;
            }
        }

        public virtual String v_Su_2_String
        {
            set
            {
                v_Su_2 = Language.ValDec(value, format_v_Su_2);
            }

            get
            {
                return Language.Str(v_Su_2, format_v_Su_2);
            }
        }

        // Event Overloads
        public event EventHandler eventUpdate_v_Wersja_druku
        {
            // Custom event accessors wrap the private handler fields so that the setters can
            // invoke them directly. Add and remove only combine or detach delegates, and removing
            // a handler that was never added leaves the field unchanged.
            add
            {
                updateHandler_v_Wersja_druku += value;
            }

            remove
            {
                updateHandler_v_Wersja_druku -= value;
            }
        }

        public event EventHandler eventUpdate_v_Koniec_wydruku
        {
            add
            {
                updateHandler_v_Koniec_wydruku += value;
            }

            remove
            {
                updateHandler_v_Koniec_wydruku -= value;
            }
        }

        public event EventHandler eventUpdate_v_W_nazwa_skr
        {
            add
            {
                updateHandler_v_W_nazwa_skr += value;
            }

            remove
            {
                updateHandler_v_W_nazwa_skr -= value;
            }
        }

        public event EventHandler eventUpdate_v_W_tytul_1
        {
            add
            {
                updateHandler_v_W_tytul_1 += value;
            }

            remove
            {
                updateHandler_v_W_tytul_1 -= value;
            }
        }

        public event EventHandler eventUpdate_v_W_tytul_2
        {
            add
            {
                updateHandler_v_W_tytul_2 += value;
            }

            remove
            {
                updateHandler_v_W_tytul_2 -= value;
            }
        }

        public event EventHandler eventUpdate_v_W_PodTytul
        {
            add
            {
                updateHandler_v_W_PodTytul += value;
            }

            remove
            {
                updateHandler_v_W_PodTytul -= value;
            }
        }

        public event EventHandler eventUpdate_v_W_Operator
        {
            add
            {
                updateHandler_v_W_Operator += value;
            }

            remove
            {
                updateHandler_v_W_Operator -= value;
            }
        }

        public event EventHandler eventUpdate_v_W_DataCzas
        {
            add
            {
                updateHandler_v_W_DataCzas += value;
            }

            remove
            {
                updateHandler_v_W_DataCzas -= value;
            }
        }

        public event EventHandler eventUpdate_v_W_Symbol
        {
            add
            {
                updateHandler_v_W_Symbol += value;
            }

            remove
            {
                updateHandler_v_W_Symbol -= value;
            }
        }

        /// <summary>
        /// Fires once per row during the loop, because RowFinalize always changes v_LP.
        /// </summary>
        public event EventHandler eventUpdate_v_LP
        {
            add
            {
                updateHandler_v_LP += value;
            }

            remove
            {
                updateHandler_v_LP -= value;
            }
        }

        /// <summary>
        /// Fires on a row only when adding N1 changes the stored total, so a row that leaves the
        /// total unchanged raises nothing.
        /// </summary>
        public event EventHandler eventUpdate_v_Su_1
        {
            add
            {
                updateHandler_v_Su_1 += value;
            }

            remove
            {
                updateHandler_v_Su_1 -= value;
            }
        }

        public event EventHandler eventUpdate_v_Su_2
        {
            add
            {
                updateHandler_v_Su_2 += value;
            }

            remove
            {
                updateHandler_v_Su_2 -= value;
            }
        }

        private void RegisterFields() 
        {
            // Each Register call below adds one named entry to this stack.
            reflect = new FieldStack(this, false);

            // The table's three columns are registered into the same stack first, so it covers
            // both the row buffer and this program's own variables.
            tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterN1(reflect);
            
            tableROB_Ogolny_z_Typem.RegisterN2(reflect);
            
            // The Register arguments are, in order: the runtime name, null, the value type, a
            // getter through the property, and a setter through the property that normalizes,
            // marks dirty and raises the event. Then come a raw setter that writes the field with
            // no normalization, flag or event, and a reader for the dirty flag. Runtime names are
            // separate string literals, so renaming a C# member does not change how it is looked
            // up.
            reflect.Register("v-Wersja druku", null, typeof(System.String), delegate() { return v_Wersja_druku; }, delegate(Object val) { v_Wersja_druku = (System.String)val; }, delegate(Object val) { field_v_Wersja_druku = (System.String)val; }, delegate() { return isDirty_v_Wersja_druku; });
            reflect.Register("v-Koniec wydruku", null, typeof(System.String), delegate() { return v_Koniec_wydruku; }, delegate(Object val) { v_Koniec_wydruku = (System.String)val; }, delegate(Object val) { field_v_Koniec_wydruku = (System.String)val; }, delegate() { return isDirty_v_Koniec_wydruku; });
            reflect.Register("v-W nazwa skr", null, typeof(System.String), delegate() { return v_W_nazwa_skr; }, delegate(Object val) { v_W_nazwa_skr = (System.String)val; }, delegate(Object val) { field_v_W_nazwa_skr = (System.String)val; }, delegate() { return isDirty_v_W_nazwa_skr; });
            reflect.Register("v-W tytul 1", null, typeof(System.String), delegate() { return v_W_tytul_1; }, delegate(Object val) { v_W_tytul_1 = (System.String)val; }, delegate(Object val) { field_v_W_tytul_1 = (System.String)val; }, delegate() { return isDirty_v_W_tytul_1; });
            reflect.Register("v-W tytuł 2", null, typeof(System.String), delegate() { return v_W_tytul_2; }, delegate(Object val) { v_W_tytul_2 = (System.String)val; }, delegate(Object val) { field_v_W_tytul_2 = (System.String)val; }, delegate() { return isDirty_v_W_tytul_2; });
            reflect.Register("v-W PodTytul", null, typeof(System.String), delegate() { return v_W_PodTytul; }, delegate(Object val) { v_W_PodTytul = (System.String)val; }, delegate(Object val) { field_v_W_PodTytul = (System.String)val; }, delegate() { return isDirty_v_W_PodTytul; });
            reflect.Register("v-W Operator", null, typeof(System.String), delegate() { return v_W_Operator; }, delegate(Object val) { v_W_Operator = (System.String)val; }, delegate(Object val) { field_v_W_Operator = (System.String)val; }, delegate() { return isDirty_v_W_Operator; });
            reflect.Register("v-W DataCzas", null, typeof(System.String), delegate() { return v_W_DataCzas; }, delegate(Object val) { v_W_DataCzas = (System.String)val; }, delegate(Object val) { field_v_W_DataCzas = (System.String)val; }, delegate() { return isDirty_v_W_DataCzas; });
            reflect.Register("v-W Symbol", null, typeof(System.String), delegate() { return v_W_Symbol; }, delegate(Object val) { v_W_Symbol = (System.String)val; }, delegate(Object val) { field_v_W_Symbol = (System.String)val; }, delegate() { return isDirty_v_W_Symbol; });
            // The casts to Int32 and Decimal are unboxing casts, so a value boxed as any other
            // numeric type throws InvalidCastException.
            reflect.Register("v-LP", null, typeof(System.Int32), delegate() { return v_LP; }, delegate(Object val) { v_LP = (System.Int32)val; }, delegate(Object val) { field_v_LP = (System.Int32)val; }, delegate() { return isDirty_v_LP; });
            reflect.Register("v-Su 1", null, typeof(System.Decimal), delegate() { return v_Su_1; }, delegate(Object val) { v_Su_1 = (System.Decimal)val; }, delegate(Object val) { field_v_Su_1 = (System.Decimal)val; }, delegate() { return isDirty_v_Su_1; });
            reflect.Register("v-Su 2", null, typeof(System.Decimal), delegate() { return v_Su_2; }, delegate(Object val) { v_Su_2 = (System.Decimal)val; }, delegate(Object val) { field_v_Su_2 = (System.Decimal)val; }, delegate() { return isDirty_v_Su_2; });
        }

        private void ResetDirty() 
        {
            // Clears only the flags, never the values: the totals, the row counter and the titles
            // carry over from row to row.
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul_1 = false;
            isDirty_v_W_tytul_2 = false;
            isDirty_v_W_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            isDirty_v_LP = false;
            isDirty_v_Su_1 = false;
            isDirty_v_Su_2 = false;

            // Also clears the row buffer's own flags, so right after a row load nothing reads as
            // changed until RowFinalize or later code writes to it.
            tableROB_Ogolny_z_Typem.ResetDirty();

        }

        // Provider
        public static ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.Wydruk Provide(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.Zestawienie_Ulga_PS_RA_011_PR parentControl) 
        {
            // Factory for callers that create this program for a given parent; it does the same as
            // the one-argument constructor.
            return new ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.Wydruk(parentControl);
        }

        // Tasks
        private void TaskInitialize() 
        {
            // Heading texts are set through the properties, so the normalized values are what
            // later gets printed.
            v_W_Symbol = "PS-RA-011";
            v_W_tytul_1 = "Lista osób, które przekroczyły limit kwoty wolnej od podatku";
            // Built from the parent's month and year, each formatted with its own mask, plus a
            // group label chosen by v_Zakres. When StrEquals finds it equal to "1", the first
            // label is used; any other value, empty included, selects the second.
            v_W_tytul_2 = "do miesiąca " + Language.Str(parent.v_Mc.Miesiac, "##P0Z0") + "/" + Language.Str(parent.v_Rok.Rok, "####") + " " + (Strings.StrEquals(parent.v_Zakres, "1") ? "pracownicy" : "emeryci i renciści");
            // The parent's yearly limit amount is formatted, trimmed with STrim and appended after
            // the fixed text.
            v_W_PodTytul = "Roczny limit kwoty wolnej: " + Strings.STrim(Language.Str(parent.v_RocznyLimitKwWolnej.Obroty, "N#9.2C"));

            // A new footer child program is created on each TaskInitialize and kept in the field,
            // so that Terminate, CloseForm and ProcessKeys can reach it.
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // The current values are passed in and the results are read back from the RET_
            // properties afterwards. This must happen before the heading Append below, which
            // prints these variables and has to see the returned values.
            ProgStopka_Koniec_wydruku_PROC.Run    (v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr    = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas     = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator     = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku   = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;

            // Heading block: the first array holds the heading values. The second and third arrays
            // are identical in all three Append calls, so an edit to either should be mirrored in
            // RowFinalize and TaskFinalize.
            IODrukarka.Append("PS.Zestawienie_Ulga_PS_RA_011_PR", "Report_Wydruk_Naglowek_1"
              , new Object[] {    Language.Str(v_W_nazwa_skr,    format_v_W_nazwa_skr)
                                 ,Language.Str(v_W_DataCzas,     format_v_W_DataCzas)
                                 ,Language.Str(v_W_tytul_1,      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(v_W_tytul_2,      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(v_W_PodTytul,     format_v_W_PodTytul)
                                 ,Language.Str(v_W_Symbol,       format_v_W_Symbol)
                                 ,Language.Str(v_W_Operator,     format_v_W_Operator)
              }
              , new Object[] {    Language.Str(v_W_tytul_1,      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(v_W_Symbol,       format_v_W_Symbol)
                                 ,Language.Str(v_Wersja_druku,   format_v_Wersja_druku)
              }
              , new Object[] {    Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
              }
             );

        }

        private void TaskFinalize() 
        {
            
            // Totals block, printed once after the loop: the two sums and their difference, which
            // is computed here rather than stored. With rows (100.00, 40.00) and (50.00, 70.00),
            // the totals are 150.00 and 110.00 and the difference is 40.00. If no row was read,
            // both totals stay 0.00 and the block is still printed.
            IODrukarka.Append("PS.Zestawienie_Ulga_PS_RA_011_PR", "Report_Wydruk_Koniec_wydruku_1"
              , new Object[] {    Language.Str(v_Su_1,           format_v_Su_1)
                                 ,Language.Str(v_Su_2,           format_v_Su_2)
                                 ,Language.Str(v_Su_1 - v_Su_2,  format_v_Su_1)
                                 ,Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(v_Wersja_druku,   format_v_Wersja_druku)
              }
              , new Object[] {    Language.Str(v_W_tytul_1,      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(v_W_Symbol,       format_v_W_Symbol)
                                 ,Language.Str(v_Wersja_druku,   format_v_Wersja_druku)
              }
              , new Object[] {    Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
              }
             );
                    
        }

        // Database Functions
        private void RowFinalize() 
        {
            // Incremented before the Append, so numbering starts at 1 on the first row.
            v_LP += 1;
            
            // One line per row. The fifth value, N1 - N2, is computed on the fly: N1 = 100.00 and
            // N2 = 40.00 give 60.00, and N1 = 50.00 and N2 = 70.00 give -20.00. The text column
            // reuses the mask of v_W_nazwa_skr.
            IODrukarka.Append("PS.Zestawienie_Ulga_PS_RA_011_PR", "Report_Wydruk_Rekord_1"
              , new Object[] {    Language.Str(v_LP,                                       format_v_LP)
                                 ,Language.Str(tableROB_Ogolny_z_Typem.String_1,           format_v_W_nazwa_skr)
                                 ,Language.Str(tableROB_Ogolny_z_Typem.N1,                 format_v_Su_1)
                                 ,Language.Str(tableROB_Ogolny_z_Typem.N2,                 format_v_Su_2)
                                 ,Language.Str(tableROB_Ogolny_z_Typem.N1 - tableROB_Ogolny_z_Typem.N2,  format_v_Su_1)
              }
              , new Object[] {    Language.Str(v_W_tytul_1,      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                 ,Language.Str(v_W_Symbol,       format_v_W_Symbol)
                                 ,Language.Str(v_Wersja_druku,   format_v_Wersja_druku)
              }
              , new Object[] {    Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
              }
             );

             // Totals are accumulated after printing, so the row line shows only its own values,
             // while v_Su_1 and v_Su_2 include every row printed so far.
             v_Su_1 += tableROB_Ogolny_z_Typem.N1;
             v_Su_2 += tableROB_Ogolny_z_Typem.N2;

        }
        
        private void InitDatabaseNames() 
        {
            // SetSource is called on the table type, not on tableROB_Ogolny_z_Typem, and Run calls
            // ResetSource on the type at its end. The file name comes from the parent and is
            // trimmed with STrim.
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(parent.v_Plik_ROB.Pelny_plik.STrim());

        }

        private void InitDatabase() 
        {
            // Restores the control's mode before the table is set up; the loop in Run and
            // DataInitialize then branch on IsCreateMode, IsUpdateMode and IsDeleteMode.
            this.executionControl.RestoreCurrentMode();

            // The field list names the four columns that DataInitialize reads back for each row,
            // so adding a printed column means changing both places.
            tableROB_Ogolny_z_Typem.SetFields("id_num,String1,N1,N2");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // No filter is applied. The order is the control's CustomSort when IsCustomSort is
            // set, otherwise the table's GetKey(1, true).
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1,true));

            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // GetSource may return null. Outside create mode, DataInitialize then returns false
            // for the first row, the loop body never runs and TaskFinalize prints zero totals.
            if (DataSourcetableROB_Ogolny_z_Typem != null)
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
        }

        // Main Method
        public virtual void Run() 
        {
            // The control exists only for this Run: it is added to FormStack.Stack below and
            // removed again after Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The engine gets the report name and the page header and footer layout names.
            // TaskInitialize must come after this line because it appends to the engine.
            IODrukarka = new GUIOutputEngine(this, "PS.Zestawienie_Ulga_PS_RA_011_PR", "Report_Wydruk_Naglowek_strony_1Header", "Report_Wydruk_Stopka_strony_1Footer");

            FormStack.Stack.Add(executionControl);

            // Order matters: the table source is set before TaskInitialize prints the heading and
            // before InitDatabase opens the table.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();

            // RowLoadData both loads row rowLoop and decides whether to go on. It returns false
            // when no row remains, when the data source is null, or when Esc is detected.
            for (Int32 rowLoop = 0; this.RowLoadData(rowLoop); rowLoop++)
            {
                RowFinalize();

                // The three mode checks are independent, so every mode that is on writes the
                // current row back after it has been printed.
                if (this.executionControl.IsCreateMode)
                    tableROB_Ogolny_z_Typem.Insert();

                if (this.executionControl.IsUpdateMode)
                    tableROB_Ogolny_z_Typem.Update();

                if (this.executionControl.IsDeleteMode)
                    tableROB_Ogolny_z_Typem.Delete();

                // Called once per row, after the write-back and before the next row is loaded.
                this.executionControl.ApplicationEvents();
            }
            // Printed after the last row, so it sees the complete totals, and before Generate, so
            // it is part of the output.
            TaskFinalize();

            // Terminate closes the child programs and clears the data source; the table type's
            // source is reset separately at the very end.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Generate runs once, after all blocks are appended. The engine is then dropped, so a
            // later Run starts with a new one.
            if (IODrukarka != null)
            {
                IODrukarka.Generate();
            }
            IODrukarka = null;

            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }

        // Terminate Method
        public virtual void Terminate() 
        {
            // Children are null-checked because they exist only once TaskInitialize or other code
            // has created them.
            if (ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.Terminate();

            if (ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.Terminate();

            // CloseForm repeats the child null checks itself, so it can also be called on its own.
            CloseForm();

            // Dropping the source and resetting the row buffer's identity leaves the object ready
            // for a fresh InitDatabase.
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        // Forms
        public virtual void CloseForm() 
        {
    
            // Only child programs are closed; no form of this program's own is touched here.
            if (ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.CloseForm();

            if (ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
        }
        
        // RowLoadData
        public virtual Boolean RowLoadData(Int32 RowNumber) 
        {
        // Keys stay disabled while the row is read and are re-enabled on both return paths, so a
        // false return also leaves them enabled.
        this.executionControl.DisableKeys = true;
            
        Boolean retVal = DataInitialize(RowNumber);
        // Updated even when no row was read. When the loop ends for lack of rows, it holds the row
        // count, for example 3 after rows 0 to 2.
        executionControl.CurrentDataRow = RowNumber;

        Boolean userCancelled = false;
        // Esc is polled once per row. When it reports true, the row just read is not processed and
        // the loop stops.
        userCancelled |= Keyboard.PoolEscKey();

        if (retVal && !userCancelled)
        {
            // Dirty flags are cleared on both paths, so the next row starts with nothing marked as
            // changed.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        }

        // DataInitialize
        private Boolean DataInitialize(Int32 RowNumber) 
        {
        // Outside create mode, a stored row is read by index. In create mode an empty row is
        // prepared instead, and the method returns true.
        if (!this.executionControl.IsCreateMode)
        {
            // Identity is reset before the checks, so a false return does not leave the previous
            // row's identity in the buffer.
            tableROB_Ogolny_z_Typem.ResetIdentity();

            if (DataSourcetableROB_Ogolny_z_Typem == null)
                return false;

            // Row indexes run from 0 upward; the first index with no row ends the loop.
            if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
                return false;

            DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
            tableROB_Ogolny_z_Typem.ReadIdentity(row);
            tableROB_Ogolny_z_Typem.ReadString_1(row);
            tableROB_Ogolny_z_Typem.ReadN1(row);
            tableROB_Ogolny_z_Typem.ReadN2(row);
        }
        else
        {
            // Create mode blanks the buffer to an empty text and zero amounts, so RowFinalize
            // prints a numbered line whose amounts add nothing to the totals.
            tableROB_Ogolny_z_Typem.ResetIdentity();
            tableROB_Ogolny_z_Typem.String_1 = "";
            tableROB_Ogolny_z_Typem.N1 = 0.00m;
            tableROB_Ogolny_z_Typem.N2 = 0.00m;
        }

        return true;
        }

        /// <summary>
        /// Passes the key flag to each existing child and always returns false, whatever the
        /// children do.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);

            if (ProgGR_Podz_kontrach_WYDRUK != null)
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
