/*
 * Holds the scoped-variable state of the partial class Szczegoly. Plain values (int, bool,
 * decimal, string, TimeSpan) each sit in a private field behind a virtual property, and model
 * holder objects are exposed through get-only properties. Every value setter compares the incoming
 * value with the stored one, after rounding for decimals and after Language.ZeroStr for strings.
 * Only when they differ does it store the value, set the matching isDirty flag and raise the
 * matching eventUpdate event with null EventArgs. Non-string values also get a _String property
 * that converts to and from text through KMPRuntime.Lang.Language, using the mask reported by the
 * matching Format property.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    using System.Runtime.CompilerServices;

    public partial class Szczegoly
    {
        #region scoped variables

        #region v_Ilosc_Rat
        /// <summary>
        /// Reports the mask for v_Ilosc_Rat. The same literal is written again in
        /// v_Ilosc_Rat_String, so changing one without the other makes the reported format differ
        /// from the one used for display and parsing.
        /// </summary>
        public virtual string Formatv_Ilosc_Rat
        {
            get
            {
                return "###";
            }
        }

        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field behind
        /// this event, so serializing the object does not try to carry its subscribers along.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Ilosc_Rat;

        /// <summary>
        /// Backing store for v_Ilosc_Rat. It starts at 0, and only the setter below changes it.
        /// </summary>
        private int field_v_Ilosc_Rat = default(int);
        /// <summary>
        /// Set to true by the setter each time it stores a different value. Nothing in this file
        /// sets it back to false.
        /// </summary>
        private bool isDirty_v_Ilosc_Rat;
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// designer code. The value lives only at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_Rat
        {
            get
            {
                return this.field_v_Ilosc_Rat;
            }
            set
            {
                // The inequality guard makes repeated assignment harmless. If 3 is stored and 3 is
                // set again, the field stays clean and no handler runs.
                if (this.field_v_Ilosc_Rat != value)
                {
                    this.field_v_Ilosc_Rat = value;
                    this.isDirty_v_Ilosc_Rat = true;
                    // Handlers receive null instead of an EventArgs instance, so a subscriber must
                    // not dereference its second parameter. The null check skips the call when
                    // nobody has subscribed.
                    if (this.eventUpdate_v_Ilosc_Rat != null) this.eventUpdate_v_Ilosc_Rat(this, null);
                }
            }
        }
        /// <summary>
        /// This is the text view of v_Ilosc_Rat, for callers that bind to strings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_Rat_String
        {
            get
            {
                // Formats the current count with the same mask that Formatv_Ilosc_Rat reports.
                return Language.Str(this.v_Ilosc_Rat, "###");
            }
            set
            {
                // Parses through Language.ValInt and then assigns through the typed property
                // rather than the field. That way the dirty flag and update event behave exactly
                // as they do for a direct assignment.
                this.v_Ilosc_Rat = Language.ValInt(value, "###", null, 0);
            }
        }
        #endregion v_Ilosc_Rat
        #region v_Data_Rezygnacji
        /// <summary>
        /// The holder is created once with this object. The property returns that same instance on
        /// every read, so callers change its contents rather than replacing it.
        /// </summary>
        private ZENRIVAN.Model.DataData data_v_Data_Rezygnacji = new ZENRIVAN.Model.DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataData v_Data_Rezygnacji
        {
            get
            {
                return this.data_v_Data_Rezygnacji;
            }
        }
        #endregion v_Data_Rezygnacji
        #region v_Kwota_zwrotu
        /// <summary>
        /// Same pattern as the date holder above: a single Datawartosc created at construction,
        /// exposed read-only, with no update event of its own in this class.
        /// </summary>
        private Datawartosc data_v_Kwota_zwrotu = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_Kwota_zwrotu
        {
            get
            {
                return this.data_v_Kwota_zwrotu;
            }
        }
        #endregion v_Kwota_zwrotu
        #region v_IlosRat_zwrotu
        /// <summary>
        /// Reports the mask for v_IlosRat_zwrotu. The same literal appears in both accessors of
        /// v_IlosRat_zwrotu_String.
        /// </summary>
        public virtual string Formatv_IlosRat_zwrotu
        {
            get
            {
                return "###";
            }
        }

        /// <summary>
        /// Raised from the v_IlosRat_zwrotu setter with null EventArgs. It is excluded from
        /// serialization like every other update event here.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_IlosRat_zwrotu;

        private int field_v_IlosRat_zwrotu = default(int);
        private bool isDirty_v_IlosRat_zwrotu;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_IlosRat_zwrotu
        {
            get
            {
                return this.field_v_IlosRat_zwrotu;
            }
            set
            {
                // A plain int comparison. Assigning the stored number again leaves
                // isDirty_v_IlosRat_zwrotu untouched and notifies no one.
                if (this.field_v_IlosRat_zwrotu != value)
                {
                    this.field_v_IlosRat_zwrotu = value;
                    this.isDirty_v_IlosRat_zwrotu = true;
                    if (this.eventUpdate_v_IlosRat_zwrotu != null) this.eventUpdate_v_IlosRat_zwrotu(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_IlosRat_zwrotu_String
        {
            get
            {
                // Formats the count with the same mask that Formatv_IlosRat_zwrotu reports.
                return Language.Str(this.v_IlosRat_zwrotu, "###");
            }
            set
            {
                // Parsed text goes through the typed setter, so a string that parses to the
                // current count raises no event.
                this.v_IlosRat_zwrotu = Language.ValInt(value, "###", null, 0);
            }
        }
        #endregion v_IlosRat_zwrotu
        #region v_maks_ilosc_rat
        /// <summary>
        /// Only the update event is declared for v_maks_ilosc_rat in this region. It has no backing
        /// field or property here.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_maks_ilosc_rat;

        #endregion v_maks_ilosc_rat
        #region v_Akceptacja
        /// <summary>
        /// Boolean values in this class all report the single-character mask shown here, and their
        /// _String accessors repeat it.
        /// </summary>
        public virtual string Formatv_Akceptacja
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Akceptacja;

        /// <summary>
        /// Starts as false, and only the setter below changes it.
        /// </summary>
        private bool field_v_Akceptacja = default(bool);
        private bool isDirty_v_Akceptacja;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Akceptacja
        {
            get
            {
                return this.field_v_Akceptacja;
            }
            set
            {
                // A bool has just two states, so the event fires only on a real flip between true
                // and false.
                if (this.field_v_Akceptacja != value)
                {
                    this.field_v_Akceptacja = value;
                    this.isDirty_v_Akceptacja = true;
                    if (this.eventUpdate_v_Akceptacja != null) this.eventUpdate_v_Akceptacja(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Akceptacja_String
        {
            get
            {
                // The cast to object makes the compiler pick Language.Str's object-taking overload
                // for a bool, which the int and decimal properties do not use.
                return Language.Str((object)this.v_Akceptacja, "X");
            }
            set
            {
                // Text is turned into a bool by Language.ValBool with the same mask, then assigned
                // through v_Akceptacja, so the flag and event follow the usual change rule.
                this.v_Akceptacja = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_Akceptacja
        #region v_Operato_AKCEPT
        /// <summary>
        /// Holds a DataOperator instance created with this object. The property has no setter, so
        /// the reference itself never changes.
        /// </summary>
        private ZENRIVAN.Model.DataOperator data_v_Operato_AKCEPT = new ZENRIVAN.Model.DataOperator();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataOperator v_Operato_AKCEPT
        {
            get
            {
                return this.data_v_Operato_AKCEPT;
            }
        }
        #endregion v_Operato_AKCEPT
        #region v_Data_AKCEPT
        /// <summary>
        /// A second DataData holder, separate from data_v_Data_Rezygnacji. Each region owns its own
        /// instance, so editing one date does not affect the other.
        /// </summary>
        private ZENRIVAN.Model.DataData data_v_Data_AKCEPT = new ZENRIVAN.Model.DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataData v_Data_AKCEPT
        {
            get
            {
                return this.data_v_Data_AKCEPT;
            }
        }
        #endregion v_Data_AKCEPT
        #region v_Czas_AKCEPT
        /// <summary>
        /// Unlike the literal masks elsewhere, this returns the format_v_Czas_AKCEPT field. Display
        /// and parsing therefore follow whatever that field holds when they run.
        /// </summary>
        public virtual string Formatv_Czas_AKCEPT
        {
            get
            {
                return this.format_v_Czas_AKCEPT;
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Czas_AKCEPT;

        /// <summary>
        /// Starts as TimeSpan.Zero, the default of the struct.
        /// </summary>
        private TimeSpan field_v_Czas_AKCEPT = default(TimeSpan);
        private bool isDirty_v_Czas_AKCEPT;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan v_Czas_AKCEPT
        {
            get
            {
                return this.field_v_Czas_AKCEPT;
            }
            set
            {
                // TimeSpan equality compares the tick count. Setting a span with the same ticks as
                // the stored one raises nothing.
                if (this.field_v_Czas_AKCEPT != value)
                {
                    this.field_v_Czas_AKCEPT = value;
                    this.isDirty_v_Czas_AKCEPT = true;
                    if (this.eventUpdate_v_Czas_AKCEPT != null) this.eventUpdate_v_Czas_AKCEPT(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czas_AKCEPT_String
        {
            get
            {
                // Formats with format_v_Czas_AKCEPT, read at the moment of the call, so a change
                // to that field affects the next formatting.
                return Language.Str((object)this.v_Czas_AKCEPT, this.format_v_Czas_AKCEPT);
            }
            set
            {
                // Parses with Language.TVal using the same format field, then assigns through
                // v_Czas_AKCEPT so the change check applies.
                this.v_Czas_AKCEPT = Language.TVal(value, this.format_v_Czas_AKCEPT);
            }
        }
        #endregion v_Czas_AKCEPT
        #region v_Uwagi
        /// <summary>
        /// Reports format_v_Uwagi, the same value the setter passes to Language.ZeroStr.
        /// </summary>
        public virtual string Formatv_Uwagi
        {
            get
            {
                return this.format_v_Uwagi;
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Uwagi;

        /// <summary>
        /// Starts as null.
        /// </summary>
        private string field_v_Uwagi = default(string);
        private bool isDirty_v_Uwagi;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Uwagi
        {
            get
            {
                return this.field_v_Uwagi;
            }
            set
            {
                // Comparison is against the result of Language.ZeroStr, not the raw argument.
                // Input that ZeroStr turns into the current content changes nothing and raises no
                // event. String != compares content, not references.
                if (this.field_v_Uwagi != Language.ZeroStr(value, this.format_v_Uwagi))
                {
                    // ZeroStr is called a second time here with the same arguments, so the value
                    // stored is the same normalized form that was just compared.
                    this.field_v_Uwagi = Language.ZeroStr(value, this.format_v_Uwagi);
                    this.isDirty_v_Uwagi = true;
                    // The event is raised after the field is assigned, so a handler that reads
                    // v_Uwagi already sees the new text.
                    if (this.eventUpdate_v_Uwagi != null) this.eventUpdate_v_Uwagi(this, null);
                }
            }
        }
        #endregion v_Uwagi
        #region v_DataRozliczenia
        /// <summary>
        /// Another independent DataData holder, exposed read-only and created with the object.
        /// </summary>
        private ZENRIVAN.Model.DataData data_v_DataRozliczenia = new ZENRIVAN.Model.DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataData v_DataRozliczenia
        {
            get
            {
                return this.data_v_DataRozliczenia;
            }
        }
        #endregion v_DataRozliczenia
        #region v_KorektaKwotyPracownika
        /// <summary>
        /// An independent Datawartosc holder. Callers read and write through the returned object
        /// because the property has no setter.
        /// </summary>
        private Datawartosc data_v_KorektaKwotyPracownika = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_KorektaKwotyPracownika
        {
            get
            {
                return this.data_v_KorektaKwotyPracownika;
            }
        }
        #endregion v_KorektaKwotyPracownika
        #region KL_Ok
        /// <summary>
        /// Reports the mask for KL_Ok. The setter passes the same literal to Language.ZeroStr, so
        /// the two must change together.
        /// </summary>
        public virtual string FormatKL_Ok
        {
            get
            {
                return "XXXXXXXXX";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_KL_Ok;

        private string field_KL_Ok = default(string);
        private bool isDirty_KL_Ok;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Ok
        {
            get
            {
                return this.field_KL_Ok;
            }
            set
            {
                // Same normalize-then-compare rule as v_Uwagi, but the mask is a fixed literal
                // rather than a format field.
                if (this.field_KL_Ok != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    this.field_KL_Ok = Language.ZeroStr(value, "XXXXXXXXX");
                    this.isDirty_KL_Ok = true;
                    // Subscribers get null EventArgs and run only after field_KL_Ok and its dirty
                    // flag are already updated.
                    if (this.eventUpdate_KL_Ok != null) this.eventUpdate_KL_Ok(this, null);
                }
            }
        }
        #endregion KL_Ok
        #region KL_Anuluj
        /// <summary>
        /// Reports the mask for KL_Anuluj. It is the same literal as KL_Ok's, but each property
        /// keeps its own copy.
        /// </summary>
        public virtual string FormatKL_Anuluj
        {
            get
            {
                return "XXXXXXXXX";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_KL_Anuluj;

        private string field_KL_Anuluj = default(string);
        private bool isDirty_KL_Anuluj;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_Anuluj
        {
            get
            {
                return this.field_KL_Anuluj;
            }
            set
            {
                // The compared and stored value is ZeroStr's output for the mask. A null or any
                // other input that ZeroStr maps to the current content does nothing.
                if (this.field_KL_Anuluj != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    this.field_KL_Anuluj = Language.ZeroStr(value, "XXXXXXXXX");
                    this.isDirty_KL_Anuluj = true;
                    if (this.eventUpdate_KL_Anuluj != null) this.eventUpdate_KL_Anuluj(this, null);
                }
            }
        }
        #endregion KL_Anuluj
        #region v_Bylo_OK
        /// <summary>
        /// Reports the boolean mask for v_Bylo_OK, repeated in v_Bylo_OK_String.
        /// </summary>
        public virtual string Formatv_Bylo_OK
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Bylo_OK;

        private bool field_v_Bylo_OK = default(bool);
        private bool isDirty_v_Bylo_OK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Bylo_OK
        {
            get
            {
                return this.field_v_Bylo_OK;
            }
            set
            {
                // Only a true-to-false or false-to-true change marks isDirty_v_Bylo_OK and
                // notifies handlers.
                if (this.field_v_Bylo_OK != value)
                {
                    this.field_v_Bylo_OK = value;
                    this.isDirty_v_Bylo_OK = true;
                    if (this.eventUpdate_v_Bylo_OK != null) this.eventUpdate_v_Bylo_OK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bylo_OK_String
        {
            get
            {
                return Language.Str((object)this.v_Bylo_OK, "X");
            }
            set
            {
                // Parsing routes through the typed setter, so a string that parses to the current
                // flag raises no event.
                this.v_Bylo_OK = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_Bylo_OK
        #region v_Miejsce_swiadczenia
        /// <summary>
        /// Only the update event exists for v_Miejsce_swiadczenia in this region.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Miejsce_swiadczenia;

        #endregion v_Miejsce_swiadczenia
        #region v_Procent_dofinansowania
        /// <summary>
        /// Only the update event exists for v_Procent_dofinansowania in this region. It is distinct
        /// from the v_MAX_PROCENT_DOFIN event further down.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Procent_dofinansowania;

        #endregion v_Procent_dofinansowania
        #region v_Jest_KOD_Swiadczenia
        /// <summary>
        /// Reports the boolean mask for v_Jest_KOD_Swiadczenia.
        /// </summary>
        public virtual string Formatv_Jest_KOD_Swiadczenia
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Jest_KOD_Swiadczenia;

        private bool field_v_Jest_KOD_Swiadczenia = default(bool);
        private bool isDirty_v_Jest_KOD_Swiadczenia;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KOD_Swiadczenia
        {
            get
            {
                return this.field_v_Jest_KOD_Swiadczenia;
            }
            set
            {
                // The flag is set and handlers are notified only when the stored bool actually
                // changes.
                if (this.field_v_Jest_KOD_Swiadczenia != value)
                {
                    this.field_v_Jest_KOD_Swiadczenia = value;
                    this.isDirty_v_Jest_KOD_Swiadczenia = true;
                    if (this.eventUpdate_v_Jest_KOD_Swiadczenia != null) this.eventUpdate_v_Jest_KOD_Swiadczenia(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KOD_Swiadczenia_String
        {
            get
            {
                return Language.Str((object)this.v_Jest_KOD_Swiadczenia, "X");
            }
            set
            {
                // Text goes through Language.ValBool, then the typed setter.
                this.v_Jest_KOD_Swiadczenia = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_Jest_KOD_Swiadczenia
        #region v_Jest_w_PODMIOTACH
        /// <summary>
        /// Reports the boolean mask for v_Jest_w_PODMIOTACH.
        /// </summary>
        public virtual string Formatv_Jest_w_PODMIOTACH
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_Jest_w_PODMIOTACH;

        private bool field_v_Jest_w_PODMIOTACH = default(bool);
        private bool isDirty_v_Jest_w_PODMIOTACH;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_w_PODMIOTACH
        {
            get
            {
                return this.field_v_Jest_w_PODMIOTACH;
            }
            set
            {
                // The usual bool change guard. Reassigning the same value is a no-op.
                if (this.field_v_Jest_w_PODMIOTACH != value)
                {
                    this.field_v_Jest_w_PODMIOTACH = value;
                    this.isDirty_v_Jest_w_PODMIOTACH = true;
                    if (this.eventUpdate_v_Jest_w_PODMIOTACH != null) this.eventUpdate_v_Jest_w_PODMIOTACH(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_w_PODMIOTACH_String
        {
            get
            {
                return Language.Str((object)this.v_Jest_w_PODMIOTACH, "X");
            }
            set
            {
                // Parsed text is assigned through v_Jest_w_PODMIOTACH so the dirty flag and event
                // stay consistent with direct assignment.
                this.v_Jest_w_PODMIOTACH = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_Jest_w_PODMIOTACH
        #region v_ProcPodatku
        /// <summary>
        /// Reports the decimal mask for v_ProcPodatku. The _String accessors repeat this literal.
        /// </summary>
        public virtual string Formatv_ProcPodatku
        {
            get
            {
                return "###.##";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_ProcPodatku;

        /// <summary>
        /// Starts at 0M, and the setter stores only values that have passed through
        /// Numbers.Round(value, 2).
        /// </summary>
        private decimal field_v_ProcPodatku = default(decimal);
        private bool isDirty_v_ProcPodatku;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_ProcPodatku
        {
            get
            {
                return this.field_v_ProcPodatku;
            }
            set
            {
                // The incoming value is rounded before it is compared. Input that rounds to the
                // stored amount leaves the field, flag and event untouched, even though the raw
                // argument differs.
                if (this.field_v_ProcPodatku != Numbers.Round(value, 2))
                {
                    // Numbers.Round is applied a second time to the same argument for storage, so
                    // what is kept is the value that was just compared.
                    this.field_v_ProcPodatku = Numbers.Round(value, 2);
                    this.isDirty_v_ProcPodatku = true;
                    if (this.eventUpdate_v_ProcPodatku != null) this.eventUpdate_v_ProcPodatku(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ProcPodatku_String
        {
            get
            {
                // Formats the rounded decimal with the same mask that Formatv_ProcPodatku reports.
                return Language.Str(this.v_ProcPodatku, "###.##");
            }
            set
            {
                // Language.ValDec receives 0M as its last argument. The result still passes
                // through the rounding setter.
                this.v_ProcPodatku = Language.ValDec(value, "###.##", 0M);
            }
        }
        #endregion v_ProcPodatku
        #region v_ProcPodatkuIKS
        /// <summary>
        /// Reports the integer mask for v_ProcPodatkuIKS, which is held as an int, unlike the
        /// decimal v_ProcPodatku.
        /// </summary>
        public virtual string Formatv_ProcPodatkuIKS
        {
            get
            {
                return "###";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_ProcPodatkuIKS;

        private int field_v_ProcPodatkuIKS = default(int);
        private bool isDirty_v_ProcPodatkuIKS;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_ProcPodatkuIKS
        {
            get
            {
                return this.field_v_ProcPodatkuIKS;
            }
            set
            {
                // Integer comparison only, with no rounding step, unlike the decimal properties.
                if (this.field_v_ProcPodatkuIKS != value)
                {
                    this.field_v_ProcPodatkuIKS = value;
                    this.isDirty_v_ProcPodatkuIKS = true;
                    if (this.eventUpdate_v_ProcPodatkuIKS != null) this.eventUpdate_v_ProcPodatkuIKS(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ProcPodatkuIKS_String
        {
            get
            {
                return Language.Str(this.v_ProcPodatkuIKS, "###");
            }
            set
            {
                // Parsing uses Language.ValInt with 0 as its last argument, then the typed setter.
                this.v_ProcPodatkuIKS = Language.ValInt(value, "###", null, 0);
            }
        }
        #endregion v_ProcPodatkuIKS
        #region PAM_KwotaWolnaROB
        /// <summary>
        /// Holder created at construction and returned unchanged on every read.
        /// </summary>
        private Datawartosc data_PAM_KwotaWolnaROB = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc PAM_KwotaWolnaROB
        {
            get
            {
                return this.data_PAM_KwotaWolnaROB;
            }
        }
        #endregion PAM_KwotaWolnaROB
        #region v_KwZajecieSadoweIKS
        /// <summary>
        /// Only the update event exists for v_KwZajecieSadoweIKS in this region.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_KwZajecieSadoweIKS;

        #endregion v_KwZajecieSadoweIKS
        #region v_KwotaWolnaROB
        /// <summary>
        /// A separate Datawartosc from PAM_KwotaWolnaROB above. The two are distinct instances, so
        /// writes to one are not seen through the other.
        /// </summary>
        private Datawartosc data_v_KwotaWolnaROB = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_KwotaWolnaROB
        {
            get
            {
                return this.data_v_KwotaWolnaROB;
            }
        }
        #endregion v_KwotaWolnaROB
        #region v_OgolemPracownika
        /// <summary>
        /// Read-only access to a Datawartosc created with the object.
        /// </summary>
        private Datawartosc data_v_OgolemPracownika = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_OgolemPracownika
        {
            get
            {
                return this.data_v_OgolemPracownika;
            }
        }
        #endregion v_OgolemPracownika
        #region v_Glowna_Cena_Swiadczenia
        /// <summary>
        /// Read-only access to a Datawartosc created with the object. It has no change event of its
        /// own in this class.
        /// </summary>
        private Datawartosc data_v_Glowna_Cena_Swiadczenia = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_Glowna_Cena_Swiadczenia
        {
            get
            {
                return this.data_v_Glowna_Cena_Swiadczenia;
            }
        }
        #endregion v_Glowna_Cena_Swiadczenia
        #region v_Suma_CenSwiadczenPrac
        /// <summary>
        /// Holder for this value, created once with the object. Callers update its contents in
        /// place.
        /// </summary>
        private Datawartosc data_v_Suma_CenSwiadczenPrac = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_Suma_CenSwiadczenPrac
        {
            get
            {
                return this.data_v_Suma_CenSwiadczenPrac;
            }
        }
        #endregion v_Suma_CenSwiadczenPrac
        #region v_MAX_LIMIT_IKS
        /// <summary>
        /// Holder for v_MAX_LIMIT_IKS, separate from v_LIMIT_IKS_do_wykorzystania below.
        /// </summary>
        private Datawartosc data_v_MAX_LIMIT_IKS = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_MAX_LIMIT_IKS
        {
            get
            {
                return this.data_v_MAX_LIMIT_IKS;
            }
        }
        #endregion v_MAX_LIMIT_IKS
        #region v_LIMIT_IKS_do_wykorzystania
        /// <summary>
        /// Holder for v_LIMIT_IKS_do_wykorzystania. It is its own instance, not a view of
        /// v_MAX_LIMIT_IKS.
        /// </summary>
        private Datawartosc data_v_LIMIT_IKS_do_wykorzystania = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_LIMIT_IKS_do_wykorzystania
        {
            get
            {
                return this.data_v_LIMIT_IKS_do_wykorzystania;
            }
        }
        #endregion v_LIMIT_IKS_do_wykorzystania
        #region v_MAX_PROCENT_DOFIN
        /// <summary>
        /// Returns the format_v_MAX_PROCENT_DOFIN field rather than a literal, so the reported mask
        /// can differ from v_ProcPodatku's even though both are rounded decimals.
        /// </summary>
        public virtual string Formatv_MAX_PROCENT_DOFIN
        {
            get
            {
                return this.format_v_MAX_PROCENT_DOFIN;
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_MAX_PROCENT_DOFIN;

        private decimal field_v_MAX_PROCENT_DOFIN = default(decimal);
        private bool isDirty_v_MAX_PROCENT_DOFIN;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_MAX_PROCENT_DOFIN
        {
            get
            {
                return this.field_v_MAX_PROCENT_DOFIN;
            }
            set
            {
                // Same rounded comparison as v_ProcPodatku. The incoming decimal is compared only
                // after Numbers.Round(value, 2).
                if (this.field_v_MAX_PROCENT_DOFIN != Numbers.Round(value, 2))
                {
                    this.field_v_MAX_PROCENT_DOFIN = Numbers.Round(value, 2);
                    this.isDirty_v_MAX_PROCENT_DOFIN = true;
                    if (this.eventUpdate_v_MAX_PROCENT_DOFIN != null) this.eventUpdate_v_MAX_PROCENT_DOFIN(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MAX_PROCENT_DOFIN_String
        {
            get
            {
                // Formats with format_v_MAX_PROCENT_DOFIN as read at call time.
                return Language.Str(this.v_MAX_PROCENT_DOFIN, this.format_v_MAX_PROCENT_DOFIN);
            }
            set
            {
                // Parses with the same format field and 0M as ValDec's last argument, then rounds
                // again through the setter.
                this.v_MAX_PROCENT_DOFIN = Language.ValDec(value, this.format_v_MAX_PROCENT_DOFIN, 0M);
            }
        }
        #endregion v_MAX_PROCENT_DOFIN
        #region v_MAX_KWOTA_DOFIN
        /// <summary>
        /// Holder created with the object and exposed without a setter.
        /// </summary>
        private Datawartosc data_v_MAX_KWOTA_DOFIN = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_MAX_KWOTA_DOFIN
        {
            get
            {
                return this.data_v_MAX_KWOTA_DOFIN;
            }
        }
        #endregion v_MAX_KWOTA_DOFIN
        #region v_BUDZET_OGOLEM
        /// <summary>
        /// Holder created with the object and exposed without a setter.
        /// </summary>
        private Datawartosc data_v_BUDZET_OGOLEM = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_BUDZET_OGOLEM
        {
            get
            {
                return this.data_v_BUDZET_OGOLEM;
            }
        }
        #endregion v_BUDZET_OGOLEM
        #region v_BUDZET_KOD
        /// <summary>
        /// Holder for v_BUDZET_KOD, independent of v_BUDZET_OGOLEM above.
        /// </summary>
        private Datawartosc data_v_BUDZET_KOD = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_BUDZET_KOD
        {
            get
            {
                return this.data_v_BUDZET_KOD;
            }
        }
        #endregion v_BUDZET_KOD
        #region v_ROB_Iks_NETTO
        /// <summary>
        /// Holder created with the object and exposed without a setter.
        /// </summary>
        private Datawartosc data_v_ROB_Iks_NETTO = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_ROB_Iks_NETTO
        {
            get
            {
                return this.data_v_ROB_Iks_NETTO;
            }
        }
        #endregion v_ROB_Iks_NETTO
        #region v_War_Upr_do_kodu_sw_
        /// <summary>
        /// Reports the boolean mask for v_War_Upr_do_kodu_sw_. Note that its _String companion ends
        /// in a double underscore.
        /// </summary>
        public virtual string Formatv_War_Upr_do_kodu_sw_
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_War_Upr_do_kodu_sw_;

        private bool field_v_War_Upr_do_kodu_sw_ = default(bool);
        private bool isDirty_v_War_Upr_do_kodu_sw_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_Upr_do_kodu_sw_
        {
            get
            {
                return this.field_v_War_Upr_do_kodu_sw_;
            }
            set
            {
                // The usual bool change guard before setting the dirty flag and raising the event.
                if (this.field_v_War_Upr_do_kodu_sw_ != value)
                {
                    this.field_v_War_Upr_do_kodu_sw_ = value;
                    this.isDirty_v_War_Upr_do_kodu_sw_ = true;
                    if (this.eventUpdate_v_War_Upr_do_kodu_sw_ != null) this.eventUpdate_v_War_Upr_do_kodu_sw_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_Upr_do_kodu_sw__String
        {
            get
            {
                return Language.Str((object)this.v_War_Upr_do_kodu_sw_, "X");
            }
            set
            {
                this.v_War_Upr_do_kodu_sw_ = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_War_Upr_do_kodu_sw_
        #region v_POM_War
        /// <summary>
        /// Reports the boolean mask for v_POM_War.
        /// </summary>
        public virtual string Formatv_POM_War
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_POM_War;

        private bool field_v_POM_War = default(bool);
        private bool isDirty_v_POM_War;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_War
        {
            get
            {
                return this.field_v_POM_War;
            }
            set
            {
                // Only a real flip of the stored bool updates isDirty_v_POM_War and notifies
                // handlers.
                if (this.field_v_POM_War != value)
                {
                    this.field_v_POM_War = value;
                    this.isDirty_v_POM_War = true;
                    if (this.eventUpdate_v_POM_War != null) this.eventUpdate_v_POM_War(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_War_String
        {
            get
            {
                return Language.Str((object)this.v_POM_War, "X");
            }
            set
            {
                this.v_POM_War = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_POM_War
        #region v_POM_Log
        /// <summary>
        /// Reports the boolean mask for v_POM_Log.
        /// </summary>
        public virtual string Formatv_POM_Log
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_POM_Log;

        private bool field_v_POM_Log = default(bool);
        private bool isDirty_v_POM_Log;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get
            {
                return this.field_v_POM_Log;
            }
            set
            {
                // Only a real flip marks isDirty_v_POM_Log and raises eventUpdate_v_POM_Log.
                if (this.field_v_POM_Log != value)
                {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if (this.eventUpdate_v_POM_Log != null) this.eventUpdate_v_POM_Log(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get
            {
                return Language.Str((object)this.v_POM_Log, "X");
            }
            set
            {
                this.v_POM_Log = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_POM_Log
        #region v_HARM_Jest_S1
        /// <summary>
        /// Reports the boolean mask for v_HARM_Jest_S1, which is paired with the v_HARM_Kwota_S1
        /// holder below.
        /// </summary>
        public virtual string Formatv_HARM_Jest_S1
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_HARM_Jest_S1;

        private bool field_v_HARM_Jest_S1 = default(bool);
        private bool isDirty_v_HARM_Jest_S1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_HARM_Jest_S1
        {
            get
            {
                return this.field_v_HARM_Jest_S1;
            }
            set
            {
                // The event fires only when the stored bool changes.
                if (this.field_v_HARM_Jest_S1 != value)
                {
                    this.field_v_HARM_Jest_S1 = value;
                    this.isDirty_v_HARM_Jest_S1 = true;
                    if (this.eventUpdate_v_HARM_Jest_S1 != null) this.eventUpdate_v_HARM_Jest_S1(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_HARM_Jest_S1_String
        {
            get
            {
                return Language.Str((object)this.v_HARM_Jest_S1, "X");
            }
            set
            {
                this.v_HARM_Jest_S1 = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_HARM_Jest_S1
        #region v_HARM_Kwota_S1
        /// <summary>
        /// DataObroty holder for v_HARM_Kwota_S1. Setting v_HARM_Jest_S1 does not touch it, since
        /// the two are unconnected in this file.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_HARM_Kwota_S1 = new ZENRIVAN.Model.DataObroty();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataObroty v_HARM_Kwota_S1
        {
            get
            {
                return this.data_v_HARM_Kwota_S1;
            }
        }
        #endregion v_HARM_Kwota_S1
        #region v_HARM_Jest_S2
        /// <summary>
        /// Reports the boolean mask for v_HARM_Jest_S2, the counterpart of v_HARM_Jest_S1.
        /// </summary>
        public virtual string Formatv_HARM_Jest_S2
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_HARM_Jest_S2;

        private bool field_v_HARM_Jest_S2 = default(bool);
        private bool isDirty_v_HARM_Jest_S2;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_HARM_Jest_S2
        {
            get
            {
                return this.field_v_HARM_Jest_S2;
            }
            set
            {
                // The usual bool change guard.
                if (this.field_v_HARM_Jest_S2 != value)
                {
                    this.field_v_HARM_Jest_S2 = value;
                    this.isDirty_v_HARM_Jest_S2 = true;
                    if (this.eventUpdate_v_HARM_Jest_S2 != null) this.eventUpdate_v_HARM_Jest_S2(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_HARM_Jest_S2_String
        {
            get
            {
                return Language.Str((object)this.v_HARM_Jest_S2, "X");
            }
            set
            {
                this.v_HARM_Jest_S2 = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_HARM_Jest_S2
        #region v_HARM_Kwota_S2
        /// <summary>
        /// DataObroty holder for v_HARM_Kwota_S2, separate from the S1 instance.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_HARM_Kwota_S2 = new ZENRIVAN.Model.DataObroty();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataObroty v_HARM_Kwota_S2
        {
            get
            {
                return this.data_v_HARM_Kwota_S2;
            }
        }
        #endregion v_HARM_Kwota_S2
        #region v_ma_potrac_sadowe
        /// <summary>
        /// Reports the boolean mask for v_ma_potrac_sadowe.
        /// </summary>
        public virtual string Formatv_ma_potrac_sadowe
        {
            get
            {
                return "X";
            }
        }

        [field: NonSerialized]
        public event System.EventHandler eventUpdate_v_ma_potrac_sadowe;

        private bool field_v_ma_potrac_sadowe = default(bool);
        private bool isDirty_v_ma_potrac_sadowe;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ma_potrac_sadowe
        {
            get
            {
                return this.field_v_ma_potrac_sadowe;
            }
            set
            {
                // Only a real change of the stored bool sets the dirty flag and notifies
                // subscribers.
                if (this.field_v_ma_potrac_sadowe != value)
                {
                    this.field_v_ma_potrac_sadowe = value;
                    this.isDirty_v_ma_potrac_sadowe = true;
                    if (this.eventUpdate_v_ma_potrac_sadowe != null) this.eventUpdate_v_ma_potrac_sadowe(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ma_potrac_sadowe_String
        {
            get
            {
                return Language.Str((object)this.v_ma_potrac_sadowe, "X");
            }
            set
            {
                this.v_ma_potrac_sadowe = Language.ValBool(value, "X", null, false);
            }
        }
        #endregion v_ma_potrac_sadowe
        #region vEnabled
        /// <summary>
        /// A DataTak_Nie holder created with the object. Like the other holders, the reference is
        /// fixed and only its contents can change.
        /// </summary>
        private ZENRIVAN.Model.DataTak_Nie data_vEnabled = new ZENRIVAN.Model.DataTak_Nie();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie vEnabled
        {
            get
            {
                return this.data_vEnabled;
            }
        }
        #endregion vEnabled
        #region v_PAM_Zmiana_podatku
        /// <summary>
        /// DataObroty holder created once and returned on every read.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_PAM_Zmiana_podatku = new ZENRIVAN.Model.DataObroty();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataObroty v_PAM_Zmiana_podatku
        {
            get
            {
                return this.data_v_PAM_Zmiana_podatku;
            }
        }
        #endregion v_PAM_Zmiana_podatku
        #region v_Suma_BEE_bez_podatku
        /// <summary>
        /// DataObroty holder created once and returned on every read.
        /// </summary>
        private ZENRIVAN.Model.DataObroty data_v_Suma_BEE_bez_podatku = new ZENRIVAN.Model.DataObroty();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataObroty v_Suma_BEE_bez_podatku
        {
            get
            {
                return this.data_v_Suma_BEE_bez_podatku;
            }
        }
        #endregion v_Suma_BEE_bez_podatku
        #region v_ZAOKPodatku_IKS
        /// <summary>
        /// Datawartosc holder for v_ZAOKPodatku_IKS, distinct from v_ZAOKRPodatku_FS below.
        /// </summary>
        private Datawartosc data_v_ZAOKPodatku_IKS = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_ZAOKPodatku_IKS
        {
            get
            {
                return this.data_v_ZAOKPodatku_IKS;
            }
        }
        #endregion v_ZAOKPodatku_IKS
        #region v_ZAOKRPodatku_FS
        /// <summary>
        /// Datawartosc holder for v_ZAOKRPodatku_FS. This is the last member of the scoped-variable
        /// region.
        /// </summary>
        private Datawartosc data_v_ZAOKRPodatku_FS = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_ZAOKRPodatku_FS
        {
            get
            {
                return this.data_v_ZAOKRPodatku_FS;
            }
        }
        #endregion v_ZAOKRPodatku_FS
        #endregion scoped variables
    }
}
