/*
 * Runs a child import task against the file whose path is held in P_Nazwa_pliku, and turns its
 * outcome into an error flag and a message in RET_Czy_sa_bledy_ and RET_Komunikat. A caller either
 * sets the public properties or passes values to one of the Run overloads, which write the backing
 * fields directly and then call the parameterless Run. Run registers an ExecutionControl on
 * FormStack.Stack and drives a row loop whose body, with RowLoadData and DataInitialize as
 * written, runs at most once. In that body RowInitialize checks that the trimmed path is non-empty
 * and exists, starts a fresh _Import_kontrola with this instance as parent, and reads v_Sa_dane
 * afterwards. Every field has a format mask, a change event, a dirty flag and an entry in the
 * FieldStack built by RegisterFields, so other code can read and write the fields by display name.
 */
namespace ZENRIVAN.Kontrola_struktury_CSV_PROC
{
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

    /// <summary>
    /// Both constructors build the FieldStack, and so does Provide through the one-argument
    /// constructor, so reflect is ready before any Run; state lives in public fields and properties
    /// that the child task and the FieldStack can reach.
    /// </summary>
    public class Kontrola_struktury_CSV_PROC
    {
        /// <summary>
        /// Holds the file path in its Pelny_plik member. No code in this class reassigns this
        /// reference, so P_Nazwa_pliku returns the same object for the instance's whole life, and
        /// the object registers its own members into the FieldStack.
        /// </summary>
        private DataPelny_plik data_P_Nazwa_pliku = new DataPelny_plik();
        /// <summary>
        /// Mask passed to Language.Str and Language.ValInt whenever P_Ilosc_pol is turned into text
        /// or parsed back.
        /// </summary>
        private const string format_P_Ilosc_pol = "###";
        /// <summary>
        /// Public backing field. Writing it directly, as the Run overloads and the FieldStack raw
        /// setter do, skips both the dirty flag and eventUpdate_P_Ilosc_pol.
        /// </summary>
        public int field_P_Ilosc_pol;
        /// <summary>
        /// Set only by the P_Ilosc_pol setter when the value actually changes, cleared by
        /// ResetDirty whenever RowLoadData loads a row, and read by the FieldStack through the last
        /// lambda of its registration.
        /// </summary>
        public bool isDirty_P_Ilosc_pol;
        /// <summary>
        /// One-character mask used by RET_Czy_sa_bledy__String for both formatting and parsing
        /// through ValBool.
        /// </summary>
        private const string format_RET_Czy_sa_bledy_ = "X";
        /// <summary>
        /// Error flag that RowInitialize writes. It is cleared before the import task runs and set
        /// when v_Sa_dane is false afterwards; if the file check fails, it keeps the value the
        /// caller left.
        /// </summary>
        public bool field_RET_Czy_sa_bledy_;
        public bool isDirty_RET_Czy_sa_bledy_;
        /// <summary>
        /// Mask applied through Language.ZeroStr on every write through the RET_Komunikat setter
        /// and on every Run overload call.
        /// </summary>
        private const string format_RET_Komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as ZeroStr of an empty string under the same mask, so the initial value has the
        /// same form the setter stores for an empty message, and the first assignment of an empty
        /// string counts as unchanged.
        /// </summary>
        public string field_RET_Komunikat = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_RET_Komunikat;
        /// <summary>
        /// Each P_Typ_n slot, numbered 1 to 22, repeats this pattern of mask, backing field and
        /// dirty flag; the "U" mask goes to Language.ZeroStr whenever the slot is written through
        /// its setter or a Run overload.
        /// </summary>
        private const string format_P_Typ_1 = "U";
        /// <summary>
        /// Initialised through ZeroStr with an empty string so the stored form matches what the
        /// setter would produce.
        /// </summary>
        public string field_P_Typ_1 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_1;
        private const string format_P_Typ_2 = "U";
        public string field_P_Typ_2 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_2;
        private const string format_P_Typ_3 = "U";
        public string field_P_Typ_3 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_3;
        private const string format_P_Typ_4 = "U";
        public string field_P_Typ_4 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_4;
        private const string format_P_Typ_5 = "U";
        public string field_P_Typ_5 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_5;
        private const string format_P_Typ_6 = "U";
        public string field_P_Typ_6 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_6;
        private const string format_P_Typ_7 = "U";
        public string field_P_Typ_7 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_7;
        private const string format_P_Typ_8 = "U";
        public string field_P_Typ_8 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_8;
        private const string format_P_Typ_9 = "U";
        public string field_P_Typ_9 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_9;
        private const string format_P_Typ_10 = "U";
        public string field_P_Typ_10 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_10;
        private const string format_P_Typ_11 = "U";
        public string field_P_Typ_11 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_11;
        private const string format_P_Typ_12 = "U";
        public string field_P_Typ_12 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_12;
        private const string format_P_Typ_13 = "U";
        public string field_P_Typ_13 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_13;
        private const string format_P_Typ_14 = "U";
        public string field_P_Typ_14 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_14;
        private const string format_P_Typ_15 = "U";
        public string field_P_Typ_15 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_15;
        private const string format_P_Typ_16 = "U";
        public string field_P_Typ_16 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_16;
        private const string format_P_Typ_17 = "U";
        public string field_P_Typ_17 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_17;
        private const string format_P_Typ_18 = "U";
        public string field_P_Typ_18 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_18;
        private const string format_P_Typ_19 = "U";
        public string field_P_Typ_19 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_19;
        private const string format_P_Typ_20 = "U";
        public string field_P_Typ_20 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_20;
        private const string format_P_Typ_21 = "U";
        public string field_P_Typ_21 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_21;
        private const string format_P_Typ_22 = "U";
        public string field_P_Typ_22 = Language.ZeroStr("", "U");
        public bool isDirty_P_Typ_22;
        /// <summary>
        /// Mask used by v_Sa_dane_String when formatting and parsing this flag.
        /// </summary>
        private const string format_v_Sa_dane = "X";
        /// <summary>
        /// Read by RowInitialize right after the import task's Run returns, and a false value makes
        /// RowInitialize raise the error flag. This class writes it only through the property
        /// setter and the FieldStack lambdas; the child task receives this instance and so can
        /// reach the public property.
        /// </summary>
        public bool field_v_Sa_dane;
        public bool isDirty_v_Sa_dane;

        /// <summary>
        /// A new control is created by each Run call. RowLoadData reads CurrentDataRow and sets
        /// DisableKeys on it, so RowLoadData must not be called before Run has assigned this field.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields from each constructor, it receives a getter, a property setter,
        /// a raw field setter and a dirty-flag getter for every field, plus the nested path
        /// object's own entries.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Holds the object given to the one-argument constructor or Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [
           ParentProgram(true, true)
        ] 
        public object parent;

        /// <summary>
        /// Current child import task, created in RowInitialize. Terminate and CloseForm forward to
        /// it only when it is not null, and it is not cleared afterwards, so a later Terminate or
        /// CloseForm reaches the same instance again.
        /// </summary>
        public _Import_kontrola Task_Import_kontrola;

        #region EVENTS
        /// <summary>
        /// Private delegates behind the public eventUpdate_ accessors. Each property setter invokes
        /// its own delegate only after a real change, passing this as sender and null as EventArgs,
        /// so handlers must not use the event args.
        /// </summary>
        private EventHandler eventP_Ilosc_pol_Update_UpdateEvent;
        private EventHandler eventRET_Czy_sa_bledy__Update_UpdateEvent;
        private EventHandler eventRET_Komunikat_Update_UpdateEvent;
        private EventHandler eventP_Typ_1_Update_UpdateEvent;
        private EventHandler eventP_Typ_2_Update_UpdateEvent;
        private EventHandler eventP_Typ_3_Update_UpdateEvent;
        private EventHandler eventP_Typ_4_Update_UpdateEvent;
        private EventHandler eventP_Typ_5_Update_UpdateEvent;
        private EventHandler eventP_Typ_6_Update_UpdateEvent;
        private EventHandler eventP_Typ_7_Update_UpdateEvent;
        private EventHandler eventP_Typ_8_Update_UpdateEvent;
        private EventHandler eventP_Typ_9_Update_UpdateEvent;
        private EventHandler eventP_Typ_10_Update_UpdateEvent;
        private EventHandler eventP_Typ_11_Update_UpdateEvent;
        private EventHandler eventP_Typ_12_Update_UpdateEvent;
        private EventHandler eventP_Typ_13_Update_UpdateEvent;
        private EventHandler eventP_Typ_14_Update_UpdateEvent;
        private EventHandler eventP_Typ_15_Update_UpdateEvent;
        private EventHandler eventP_Typ_16_Update_UpdateEvent;
        private EventHandler eventP_Typ_17_Update_UpdateEvent;
        private EventHandler eventP_Typ_18_Update_UpdateEvent;
        private EventHandler eventP_Typ_19_Update_UpdateEvent;
        private EventHandler eventP_Typ_20_Update_UpdateEvent;
        private EventHandler eventP_Typ_21_Update_UpdateEvent;
        private EventHandler eventP_Typ_22_Update_UpdateEvent;
        private EventHandler eventv_Sa_dane_Update_UpdateEvent;

        /// <summary>
        /// Explicit add and remove accessors attach subscribers to the private delegate, and the
        /// P_Ilosc_pol setter is the only code in this class that invokes it. Every eventUpdate_
        /// accessor below follows the same pattern for its own field.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Ilosc_pol 
        {
            add 
            {
                eventP_Ilosc_pol_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Ilosc_pol_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_RET_Czy_sa_bledy_ 
        {
            add 
            {
                eventRET_Czy_sa_bledy__Update_UpdateEvent += value;
            }
            remove 
            {
                eventRET_Czy_sa_bledy__Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_RET_Komunikat 
        {
            add 
            {
                eventRET_Komunikat_Update_UpdateEvent += value;
            }
            remove 
            {
                eventRET_Komunikat_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_1 
        {
            add 
            {
                eventP_Typ_1_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_1_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_2 
        {
            add 
            {
                eventP_Typ_2_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_2_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_3 
        {
            add 
            {
                eventP_Typ_3_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_3_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_4 
        {
            add 
            {
                eventP_Typ_4_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_4_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_5 
        {
            add 
            {
                eventP_Typ_5_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_5_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_6 
        {
            add 
            {
                eventP_Typ_6_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_6_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_7 
        {
            add 
            {
                eventP_Typ_7_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_7_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_8 
        {
            add 
            {
                eventP_Typ_8_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_8_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_9 
        {
            add 
            {
                eventP_Typ_9_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_9_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_10 
        {
            add 
            {
                eventP_Typ_10_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_10_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_11 
        {
            add 
            {
                eventP_Typ_11_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_11_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_12 
        {
            add 
            {
                eventP_Typ_12_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_12_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_13 
        {
            add 
            {
                eventP_Typ_13_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_13_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_14 
        {
            add 
            {
                eventP_Typ_14_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_14_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_15 
        {
            add 
            {
                eventP_Typ_15_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_15_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_16 
        {
            add 
            {
                eventP_Typ_16_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_16_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_17 
        {
            add 
            {
                eventP_Typ_17_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_17_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_18 
        {
            add 
            {
                eventP_Typ_18_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_18_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_19 
        {
            add 
            {
                eventP_Typ_19_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_19_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_20 
        {
            add 
            {
                eventP_Typ_20_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_20_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_21 
        {
            add 
            {
                eventP_Typ_21_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_21_Update_UpdateEvent -= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Typ_22 
        {
            add 
            {
                eventP_Typ_22_Update_UpdateEvent += value;
            }
            remove 
            {
                eventP_Typ_22_Update_UpdateEvent -= value;
            }
        }

        /// <summary>
        /// Raised when v_Sa_dane changes through its property, including writes made through the
        /// FieldStack property setter; writes to field_v_Sa_dane or through the raw FieldStack
        /// setter do not raise it.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sa_dane 
        {
            add 
            {
                eventv_Sa_dane_Update_UpdateEvent += value;
            }
            remove 
            {
                eventv_Sa_dane_Update_UpdateEvent -= value;
            }
        }
        #endregion

        #region PROPERTIES

        /// <summary>
        /// Read-only reference. Callers change the path through the returned object's members,
        /// which is also how the Run overloads write it, rather than by replacing the object.
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik P_Nazwa_pliku => data_P_Nazwa_pliku;

        /// <summary>
        /// Exposes the same mask the string property uses, so outside code can format or parse
        /// P_Ilosc_pol consistently.
        /// </summary>
        public virtual string FormatP_Ilosc_pol => format_P_Ilosc_pol;
        public virtual int P_Ilosc_pol { 
            get => field_P_Ilosc_pol;
            set {
                // When the new value equals the current one, the setter does nothing: no dirty
                // flag and no event. Reassigning the current value is therefore silent.
                if(field_P_Ilosc_pol != value)
                {
                    field_P_Ilosc_pol = value;
                    isDirty_P_Ilosc_pol = true;
                    // The handler runs after the field and the dirty flag are updated, so a
                    // handler that reads P_Ilosc_pol or isDirty_P_Ilosc_pol already sees the new
                    // state.
                    if (eventP_Ilosc_pol_Update_UpdateEvent != null)
                    {
                        eventP_Ilosc_pol_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }
        /// <summary>
        /// Text view of P_Ilosc_pol. Reading formats the int with the mask; writing parses through
        /// ValInt and then goes through the property setter, so the change check, dirty flag and
        /// event still apply.
        /// </summary>
        public virtual string P_Ilosc_pol_String { 
            get => Language.Str(this.P_Ilosc_pol, format_P_Ilosc_pol);
            set => this.P_Ilosc_pol = Language.ValInt(value, format_P_Ilosc_pol, null, 0);
        }

        public virtual string FormatRET_Czy_sa_bledy_ => format_RET_Czy_sa_bledy_;
        /// <summary>
        /// Same change-check, dirty-flag and event sequence as P_Ilosc_pol; RowInitialize writes
        /// through this property, so its resets and error settings raise
        /// eventUpdate_RET_Czy_sa_bledy_ when the value differs.
        /// </summary>
        public virtual bool RET_Czy_sa_bledy_ { 
            get => field_RET_Czy_sa_bledy_;
            set {
                if(field_RET_Czy_sa_bledy_ != value)
                {
                    field_RET_Czy_sa_bledy_ = value;
                    isDirty_RET_Czy_sa_bledy_ = true;
                    if (eventRET_Czy_sa_bledy__Update_UpdateEvent != null)
                    {
                        eventRET_Czy_sa_bledy__Update_UpdateEvent(this, null);
                    }
                }
            } 
        }
        public virtual string RET_Czy_sa_bledy__String { 
            // The flag is formatted through the object overload of Language.Str with the
            // one-character mask; writing parses with ValBool and then uses the property setter.
            get => Language.Str((object)this.RET_Czy_sa_bledy_, format_RET_Czy_sa_bledy_);
            set => this.RET_Czy_sa_bledy_ = Language.ValBool(value, format_RET_Czy_sa_bledy_, null, false);
        }

        public virtual string FormatRET_Komunikat => format_RET_Komunikat;
        /// <summary>
        /// RowInitialize writes the message through this property, both the reset to empty and the
        /// prefixed error text, so subscribers see each change.
        /// </summary>
        public virtual string RET_Komunikat { 
            get => field_RET_Komunikat;
            set {
                // The incoming text is normalised with ZeroStr before the comparison, so it is
                // checked against the form that would be stored. Two inputs that normalise to the
                // same text count as unchanged and raise no event.
                if(field_RET_Komunikat != Language.ZeroStr(value, format_RET_Komunikat))
                {
                    // ZeroStr is called again with the same arguments to produce the stored value,
                    // so the field always holds a normalised string after a write through this
                    // setter.
                    field_RET_Komunikat = Language.ZeroStr(value, format_RET_Komunikat);
                    isDirty_RET_Komunikat = true;
                    if (eventRET_Komunikat_Update_UpdateEvent != null)
                    {
                        eventRET_Komunikat_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        /// <summary>
        /// Every P_Typ_n property follows the RET_Komunikat pattern: normalise with ZeroStr under
        /// the "U" mask, compare, store, mark dirty, then raise that slot's own event.
        /// </summary>
        public virtual string FormatP_Typ_1 => format_P_Typ_1;
        public virtual string P_Typ_1 { 
            get => field_P_Typ_1;
            set {
                if(field_P_Typ_1 != Language.ZeroStr(value, format_P_Typ_1))
                {
                    field_P_Typ_1 = Language.ZeroStr(value, format_P_Typ_1);
                    isDirty_P_Typ_1 = true;
                    if (eventP_Typ_1_Update_UpdateEvent != null)
                    {
                        eventP_Typ_1_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        /// <summary>
        /// Same pattern as P_Typ_1 with its own field, flag and event; every Run overload fills
        /// this slot, since each one has at least four type parameters.
        /// </summary>
        public virtual string FormatP_Typ_2 => format_P_Typ_2;
        public virtual string P_Typ_2 { 
            get => field_P_Typ_2;
            set {
                if(field_P_Typ_2 != Language.ZeroStr(value, format_P_Typ_2))
                {
                    field_P_Typ_2 = Language.ZeroStr(value, format_P_Typ_2);
                    isDirty_P_Typ_2 = true;
                    if (eventP_Typ_2_Update_UpdateEvent != null)
                    {
                        eventP_Typ_2_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_3 => format_P_Typ_3;
        public virtual string P_Typ_3 { 
            get => field_P_Typ_3;
            set {
                if(field_P_Typ_3 != Language.ZeroStr(value, format_P_Typ_3))
                {
                    field_P_Typ_3 = Language.ZeroStr(value, format_P_Typ_3);
                    isDirty_P_Typ_3 = true;
                    if (eventP_Typ_3_Update_UpdateEvent != null)
                    {
                        eventP_Typ_3_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_4 => format_P_Typ_4;
        public virtual string P_Typ_4 { 
            get => field_P_Typ_4;
            set {
                if(field_P_Typ_4 != Language.ZeroStr(value, format_P_Typ_4))
                {
                    field_P_Typ_4 = Language.ZeroStr(value, format_P_Typ_4);
                    isDirty_P_Typ_4 = true;
                    if (eventP_Typ_4_Update_UpdateEvent != null)
                    {
                        eventP_Typ_4_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_5 => format_P_Typ_5;
        public virtual string P_Typ_5 { 
            get => field_P_Typ_5;
            set {
                if(field_P_Typ_5 != Language.ZeroStr(value, format_P_Typ_5))
                {
                    field_P_Typ_5 = Language.ZeroStr(value, format_P_Typ_5);
                    isDirty_P_Typ_5 = true;
                    if (eventP_Typ_5_Update_UpdateEvent != null)
                    {
                        eventP_Typ_5_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_6 => format_P_Typ_6;
        public virtual string P_Typ_6 { 
            get => field_P_Typ_6;
            set {
                if(field_P_Typ_6 != Language.ZeroStr(value, format_P_Typ_6))
                {
                    field_P_Typ_6 = Language.ZeroStr(value, format_P_Typ_6);
                    isDirty_P_Typ_6 = true;
                    if (eventP_Typ_6_Update_UpdateEvent != null)
                    {
                        eventP_Typ_6_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        /// <summary>
        /// From P_Typ_5 onward a slot is filled only by Run overloads with enough parameters: the
        /// four-slot overload leaves slots 5 to 22 as they were.
        /// </summary>
        public virtual string FormatP_Typ_7 => format_P_Typ_7;
        public virtual string P_Typ_7 { 
            get => field_P_Typ_7;
            set {
                if(field_P_Typ_7 != Language.ZeroStr(value, format_P_Typ_7))
                {
                    field_P_Typ_7 = Language.ZeroStr(value, format_P_Typ_7);
                    isDirty_P_Typ_7 = true;
                    if (eventP_Typ_7_Update_UpdateEvent != null)
                    {
                        eventP_Typ_7_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_8 => format_P_Typ_8;
        public virtual string P_Typ_8 { 
            get => field_P_Typ_8;
            set {
                if(field_P_Typ_8 != Language.ZeroStr(value, format_P_Typ_8))
                {
                    field_P_Typ_8 = Language.ZeroStr(value, format_P_Typ_8);
                    isDirty_P_Typ_8 = true;
                    if (eventP_Typ_8_Update_UpdateEvent != null)
                    {
                        eventP_Typ_8_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_9 => format_P_Typ_9;
        public virtual string P_Typ_9 { 
            get => field_P_Typ_9;
            set {
                if(field_P_Typ_9 != Language.ZeroStr(value, format_P_Typ_9))
                {
                    field_P_Typ_9 = Language.ZeroStr(value, format_P_Typ_9);
                    isDirty_P_Typ_9 = true;
                    if (eventP_Typ_9_Update_UpdateEvent != null)
                    {
                        eventP_Typ_9_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_10 => format_P_Typ_10;
        public virtual string P_Typ_10 { 
            get => field_P_Typ_10;
            set {
                if(field_P_Typ_10 != Language.ZeroStr(value, format_P_Typ_10))
                {
                    field_P_Typ_10 = Language.ZeroStr(value, format_P_Typ_10);
                    isDirty_P_Typ_10 = true;
                    if (eventP_Typ_10_Update_UpdateEvent != null)
                    {
                        eventP_Typ_10_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_11 => format_P_Typ_11;
        public virtual string P_Typ_11 { 
            get => field_P_Typ_11;
            set {
                if(field_P_Typ_11 != Language.ZeroStr(value, format_P_Typ_11))
                {
                    field_P_Typ_11 = Language.ZeroStr(value, format_P_Typ_11);
                    isDirty_P_Typ_11 = true;
                    if (eventP_Typ_11_Update_UpdateEvent != null)
                    {
                        eventP_Typ_11_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_12 => format_P_Typ_12;
        public virtual string P_Typ_12 { 
            get => field_P_Typ_12;
            set {
                if(field_P_Typ_12 != Language.ZeroStr(value, format_P_Typ_12))
                {
                    field_P_Typ_12 = Language.ZeroStr(value, format_P_Typ_12);
                    isDirty_P_Typ_12 = true;
                    if (eventP_Typ_12_Update_UpdateEvent != null)
                    {
                        eventP_Typ_12_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_13 => format_P_Typ_13;
        public virtual string P_Typ_13 { 
            get => field_P_Typ_13;
            set {
                if(field_P_Typ_13 != Language.ZeroStr(value, format_P_Typ_13))
                {
                    field_P_Typ_13 = Language.ZeroStr(value, format_P_Typ_13);
                    isDirty_P_Typ_13 = true;
                    if (eventP_Typ_13_Update_UpdateEvent != null)
                    {
                        eventP_Typ_13_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_14 => format_P_Typ_14;
        public virtual string P_Typ_14 { 
            get => field_P_Typ_14;
            set {
                if(field_P_Typ_14 != Language.ZeroStr(value, format_P_Typ_14))
                {
                    field_P_Typ_14 = Language.ZeroStr(value, format_P_Typ_14);
                    isDirty_P_Typ_14 = true;
                    if (eventP_Typ_14_Update_UpdateEvent != null)
                    {
                        eventP_Typ_14_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_15 => format_P_Typ_15;
        public virtual string P_Typ_15 { 
            get => field_P_Typ_15;
            set {
                if(field_P_Typ_15 != Language.ZeroStr(value, format_P_Typ_15))
                {
                    field_P_Typ_15 = Language.ZeroStr(value, format_P_Typ_15);
                    isDirty_P_Typ_15 = true;
                    if (eventP_Typ_15_Update_UpdateEvent != null)
                    {
                        eventP_Typ_15_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_16 => format_P_Typ_16;
        public virtual string P_Typ_16 { 
            get => field_P_Typ_16;
            set {
                if(field_P_Typ_16 != Language.ZeroStr(value, format_P_Typ_16))
                {
                    field_P_Typ_16 = Language.ZeroStr(value, format_P_Typ_16);
                    isDirty_P_Typ_16 = true;
                    if (eventP_Typ_16_Update_UpdateEvent != null)
                    {
                        eventP_Typ_16_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_17 => format_P_Typ_17;
        public virtual string P_Typ_17 { 
            get => field_P_Typ_17;
            set {
                if(field_P_Typ_17 != Language.ZeroStr(value, format_P_Typ_17))
                {
                    field_P_Typ_17 = Language.ZeroStr(value, format_P_Typ_17);
                    isDirty_P_Typ_17 = true;
                    if (eventP_Typ_17_Update_UpdateEvent != null)
                    {
                        eventP_Typ_17_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_18 => format_P_Typ_18;
        public virtual string P_Typ_18 { 
            get => field_P_Typ_18;
            set {
                if(field_P_Typ_18 != Language.ZeroStr(value, format_P_Typ_18))
                {
                    field_P_Typ_18 = Language.ZeroStr(value, format_P_Typ_18);
                    isDirty_P_Typ_18 = true;
                    if (eventP_Typ_18_Update_UpdateEvent != null)
                    {
                        eventP_Typ_18_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_19 => format_P_Typ_19;
        public virtual string P_Typ_19 { 
            get => field_P_Typ_19;
            set {
                if(field_P_Typ_19 != Language.ZeroStr(value, format_P_Typ_19))
                {
                    field_P_Typ_19 = Language.ZeroStr(value, format_P_Typ_19);
                    isDirty_P_Typ_19 = true;
                    if (eventP_Typ_19_Update_UpdateEvent != null)
                    {
                        eventP_Typ_19_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_20 => format_P_Typ_20;
        public virtual string P_Typ_20 { 
            get => field_P_Typ_20;
            set {
                if(field_P_Typ_20 != Language.ZeroStr(value, format_P_Typ_20))
                {
                    field_P_Typ_20 = Language.ZeroStr(value, format_P_Typ_20);
                    isDirty_P_Typ_20 = true;
                    if (eventP_Typ_20_Update_UpdateEvent != null)
                    {
                        eventP_Typ_20_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string FormatP_Typ_21 => format_P_Typ_21;
        public virtual string P_Typ_21 { 
            get => field_P_Typ_21;
            set {
                if(field_P_Typ_21 != Language.ZeroStr(value, format_P_Typ_21))
                {
                    field_P_Typ_21 = Language.ZeroStr(value, format_P_Typ_21);
                    isDirty_P_Typ_21 = true;
                    if (eventP_Typ_21_Update_UpdateEvent != null)
                    {
                        eventP_Typ_21_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        /// <summary>
        /// Last slot. The widest Run overload fills slots 1 to 21, so P_Typ_22 is set only through
        /// this property, its public field or the FieldStack.
        /// </summary>
        public virtual string FormatP_Typ_22 => format_P_Typ_22;
        public virtual string P_Typ_22 { 
            get => field_P_Typ_22;
            set {
                if(field_P_Typ_22 != Language.ZeroStr(value, format_P_Typ_22))
                {
                    field_P_Typ_22 = Language.ZeroStr(value, format_P_Typ_22);
                    isDirty_P_Typ_22 = true;
                    if (eventP_Typ_22_Update_UpdateEvent != null)
                    {
                        eventP_Typ_22_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }

        public virtual string Formatv_Sa_dane => format_v_Sa_dane;
        /// <summary>
        /// Whatever sets this before RowInitialize's check decides the error flag, whether the
        /// write goes through this property, the raw field or the FieldStack; only property writes
        /// mark it dirty and raise the event.
        /// </summary>
        public virtual bool v_Sa_dane { 
            get => field_v_Sa_dane;
            set {
                if(field_v_Sa_dane != value)
                {
                    field_v_Sa_dane = value;
                    isDirty_v_Sa_dane = true;
                    if (eventv_Sa_dane_Update_UpdateEvent != null)
                    {
                        eventv_Sa_dane_Update_UpdateEvent(this, null);
                    }
                }
            } 
        }
        /// <summary>
        /// Text view of v_Sa_dane, formatted and parsed with the one-character mask and routed
        /// through the property setter on write.
        /// </summary>
        public virtual string v_Sa_dane_String { 
            get => Language.Str((object)this.v_Sa_dane, format_v_Sa_dane);
            set => this.v_Sa_dane = Language.ValBool(value, format_v_Sa_dane, null, false);
        }
        #endregion

        /// <summary>
        /// Builds the FieldStack once per instance and is called from both constructors. Entries
        /// are registered in the order below, with the nested path object first.
        /// </summary>
        private void RegisterFields (  )
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            // The path object registers its own members under the given display name instead of
            // being registered through lambdas like the other fields.
            data_P_Nazwa_pliku.Register(reflect,"P Nazwa pliku");
            // Arguments are the display name, null, the CLR type, a getter, a setter through the
            // property (dirty flag and event), a setter straight to the field (neither), and a
            // getter for the dirty flag. The casts in the setters expect boxed values of exactly
            // the registered type.
            reflect.Register("P Ilosc pol", null, typeof(int), () => this.P_Ilosc_pol, val => this.P_Ilosc_pol = (int)val, val => this.field_P_Ilosc_pol = (int)val, () => this.isDirty_P_Ilosc_pol);
            // Display names differ from the C# member names, as here with spaces, Polish letters
            // and a question mark, so code that looks fields up in the FieldStack uses this text
            // rather than the member name.
            reflect.Register("RET Czy są błędy ?", null, typeof(bool), () => this.RET_Czy_sa_bledy_, val => this.RET_Czy_sa_bledy_ = (bool)val, val => this.field_RET_Czy_sa_bledy_ = (bool)val, () => this.isDirty_RET_Czy_sa_bledy_);
            reflect.Register("RET Komunikat", null, typeof(string), () => this.RET_Komunikat, val => this.RET_Komunikat = (string)val, val => this.field_RET_Komunikat = (string)val, () => this.isDirty_RET_Komunikat);
            // Each P_Typ_n slot is registered as a string with the same lambda layout. Only the
            // name and the member references change from slot to slot.
            reflect.Register("P Typ 1", null, typeof(string), () => this.P_Typ_1, val => this.P_Typ_1 = (string)val, val => this.field_P_Typ_1 = (string)val, () => this.isDirty_P_Typ_1);
            reflect.Register("P Typ 2", null, typeof(string), () => this.P_Typ_2, val => this.P_Typ_2 = (string)val, val => this.field_P_Typ_2 = (string)val, () => this.isDirty_P_Typ_2);
            reflect.Register("P Typ 3", null, typeof(string), () => this.P_Typ_3, val => this.P_Typ_3 = (string)val, val => this.field_P_Typ_3 = (string)val, () => this.isDirty_P_Typ_3);
            reflect.Register("P Typ 4", null, typeof(string), () => this.P_Typ_4, val => this.P_Typ_4 = (string)val, val => this.field_P_Typ_4 = (string)val, () => this.isDirty_P_Typ_4);
            reflect.Register("P Typ 5", null, typeof(string), () => this.P_Typ_5, val => this.P_Typ_5 = (string)val, val => this.field_P_Typ_5 = (string)val, () => this.isDirty_P_Typ_5);
            reflect.Register("P Typ 6", null, typeof(string), () => this.P_Typ_6, val => this.P_Typ_6 = (string)val, val => this.field_P_Typ_6 = (string)val, () => this.isDirty_P_Typ_6);
            reflect.Register("P Typ 7", null, typeof(string), () => this.P_Typ_7, val => this.P_Typ_7 = (string)val, val => this.field_P_Typ_7 = (string)val, () => this.isDirty_P_Typ_7);
            reflect.Register("P Typ 8", null, typeof(string), () => this.P_Typ_8, val => this.P_Typ_8 = (string)val, val => this.field_P_Typ_8 = (string)val, () => this.isDirty_P_Typ_8);
            reflect.Register("P Typ 9", null, typeof(string), () => this.P_Typ_9, val => this.P_Typ_9 = (string)val, val => this.field_P_Typ_9 = (string)val, () => this.isDirty_P_Typ_9);
            reflect.Register("P Typ 10", null, typeof(string), () => this.P_Typ_10, val => this.P_Typ_10 = (string)val, val => this.field_P_Typ_10 = (string)val, () => this.isDirty_P_Typ_10);
            reflect.Register("P Typ 11", null, typeof(string), () => this.P_Typ_11, val => this.P_Typ_11 = (string)val, val => this.field_P_Typ_11 = (string)val, () => this.isDirty_P_Typ_11);
            reflect.Register("P Typ 12", null, typeof(string), () => this.P_Typ_12, val => this.P_Typ_12 = (string)val, val => this.field_P_Typ_12 = (string)val, () => this.isDirty_P_Typ_12);
            reflect.Register("P Typ 13", null, typeof(string), () => this.P_Typ_13, val => this.P_Typ_13 = (string)val, val => this.field_P_Typ_13 = (string)val, () => this.isDirty_P_Typ_13);
            reflect.Register("P Typ 14", null, typeof(string), () => this.P_Typ_14, val => this.P_Typ_14 = (string)val, val => this.field_P_Typ_14 = (string)val, () => this.isDirty_P_Typ_14);
            reflect.Register("P Typ 15", null, typeof(string), () => this.P_Typ_15, val => this.P_Typ_15 = (string)val, val => this.field_P_Typ_15 = (string)val, () => this.isDirty_P_Typ_15);
            reflect.Register("P Typ 16", null, typeof(string), () => this.P_Typ_16, val => this.P_Typ_16 = (string)val, val => this.field_P_Typ_16 = (string)val, () => this.isDirty_P_Typ_16);
            reflect.Register("P Typ 17", null, typeof(string), () => this.P_Typ_17, val => this.P_Typ_17 = (string)val, val => this.field_P_Typ_17 = (string)val, () => this.isDirty_P_Typ_17);
            reflect.Register("P Typ 18", null, typeof(string), () => this.P_Typ_18, val => this.P_Typ_18 = (string)val, val => this.field_P_Typ_18 = (string)val, () => this.isDirty_P_Typ_18);
            reflect.Register("P Typ 19", null, typeof(string), () => this.P_Typ_19, val => this.P_Typ_19 = (string)val, val => this.field_P_Typ_19 = (string)val, () => this.isDirty_P_Typ_19);
            reflect.Register("P Typ 20", null, typeof(string), () => this.P_Typ_20, val => this.P_Typ_20 = (string)val, val => this.field_P_Typ_20 = (string)val, () => this.isDirty_P_Typ_20);
            reflect.Register("P Typ 21", null, typeof(string), () => this.P_Typ_21, val => this.P_Typ_21 = (string)val, val => this.field_P_Typ_21 = (string)val, () => this.isDirty_P_Typ_21);
            reflect.Register("P Typ 22", null, typeof(string), () => this.P_Typ_22, val => this.P_Typ_22 = (string)val, val => this.field_P_Typ_22 = (string)val, () => this.isDirty_P_Typ_22);
            // The display name for v_Sa_dane uses a hyphen where the member name has an
            // underscore.
            reflect.Register("v-Sa dane", null, typeof(bool), () => this.v_Sa_dane, val => this.v_Sa_dane = (bool)val, val => this.field_v_Sa_dane = (bool)val, () => this.isDirty_v_Sa_dane);
        }

        /// <summary>
        /// Clears every dirty flag, including the path object's isDirty_Pelny_plik, so flags set
        /// afterwards reflect only changes made after the row was loaded. RowLoadData calls it on
        /// both the found and the not-found path.
        /// </summary>
        private void ResetDirty()
        {
            // The nested object's flag is reset through P_Nazwa_pliku, so dirty tracking for the
            // path follows the same row boundary as the local fields.
            this.P_Nazwa_pliku.isDirty_Pelny_plik = false;
            isDirty_P_Ilosc_pol = false;
            isDirty_RET_Czy_sa_bledy_ = false;
            isDirty_RET_Komunikat = false;
            isDirty_P_Typ_1 = false;
            isDirty_P_Typ_2 = false;
            isDirty_P_Typ_3 = false;
            isDirty_P_Typ_4 = false;
            isDirty_P_Typ_5 = false;
            isDirty_P_Typ_6 = false;
            isDirty_P_Typ_7 = false;
            isDirty_P_Typ_8 = false;
            isDirty_P_Typ_9 = false;
            isDirty_P_Typ_10 = false;
            isDirty_P_Typ_11 = false;
            isDirty_P_Typ_12 = false;
            isDirty_P_Typ_13 = false;
            isDirty_P_Typ_14 = false;
            isDirty_P_Typ_15 = false;
            isDirty_P_Typ_16 = false;
            isDirty_P_Typ_17 = false;
            isDirty_P_Typ_18 = false;
            isDirty_P_Typ_19 = false;
            isDirty_P_Typ_20 = false;
            isDirty_P_Typ_21 = false;
            isDirty_P_Typ_22 = false;
            isDirty_v_Sa_dane = false;
        }
        /// <summary>
        /// Leaves parent null. RegisterFields must run here so the FieldStack exists before any
        /// property is accessed by name.
        /// </summary>
        public Kontrola_struktury_CSV_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields runs, so the parent reference is already in
        /// place when the FieldStack is built with this instance.
        /// </summary>
        public Kontrola_struktury_CSV_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>Provider of PROC service</summary>
        public static Kontrola_struktury_CSV_PROC Provide(object parentControl)
        {
            // Static factory equivalent to the one-argument constructor. RowInitialize creates its
            // child task with the same call shape, passing this instance as the parent.
            return new Kontrola_struktury_CSV_PROC(parentControl);
        }

        /// <summary>
        /// Per-row logic run from the Run loop. It validates the path, restarts the import task,
        /// and derives the error flag and message from the state left after the task returns.
        /// </summary>
        private void RowInitialize()
        {
            // Files.Exists is evaluated on the trimmed path before the empty-string check. A
            // missing file or a blank path skips the whole block, so no task runs and
            // RET_Czy_sa_bledy_ and RET_Komunikat keep whatever the caller set.
            if(Files.Exists(Strings.STrim(this.P_Nazwa_pliku.Pelny_plik)) && !Strings.StrEquals(Strings.STrim(this.P_Nazwa_pliku.Pelny_plik), ""))
            {
                // Both outputs are reset before the task runs so values from an earlier call or
                // from the Run parameters do not carry over. The setters raise events only if the
                // values differ.
                RET_Czy_sa_bledy_ = false;
                RET_Komunikat = "";
                // A task left from an earlier call is terminated before this field is overwritten
                // with a new one, so it is not simply dropped while still running.
                if (Task_Import_kontrola != null)
                {
                    Task_Import_kontrola.Terminate();
                }

                // The child receives this instance as its parent, which gives it access to
                // P_Nazwa_pliku, v_Sa_dane, RET_Komunikat and the other public members.
                Task_Import_kontrola = _Import_kontrola.Provide(this);
                // The checks below run after this call returns and read whatever state the call
                // left behind.
                Task_Import_kontrola.Run();

                // A false v_Sa_dane turns the error flag on even when nothing else set it during
                // the task's Run.
                if(!v_Sa_dane)
                {
                    RET_Czy_sa_bledy_ = true;
                }

                // The flag can be true here either from the line above or from a write made while
                // the task ran, since the task can reach this property.
                if(RET_Czy_sa_bledy_)
                {
                    // The trimmed path and the trimmed message are joined with an ampersand. For
                    // example, path "in.csv" with message " bad row " gives "in.csv&bad row", and
                    // an empty message gives "in.csv&". The result goes through the setter, so
                    // ZeroStr's mask applies.
                    RET_Komunikat = Strings.STrim(this.P_Nazwa_pliku.Pelny_plik) + "&" + Strings.STrim(RET_Komunikat);
                }
            }
        }

        /// <summary>
        /// Empty row step called after RowInitialize in each pass of the Run loop. Code added here
        /// runs once per loaded row, after the import check.
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>Main method of "Kontrola struktury CSV"(proc.) class.</summary>
        public virtual void Run()
        {
            // Created before the loop because RowLoadData reads CurrentDataRow and sets
            // DisableKeys on this control during the first iteration.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Stays on the shared FormStack.Stack for the loop and for Terminate, and is removed
            // only as the last step of Run.
            FormStack.Stack.Add(executionControl);

            // Main loop
            for (int rowRead = 0; RowLoadData(rowRead); rowRead++)
            {
                // pass the reamin logic - to subproceduere
                RowInitialize();
                // Runs after RowInitialize, so it sees the error flag and message already computed
                // for this row.
                RowContent();
                // Called once per loaded row, after both row steps have finished.
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves the stack, so the child task's Terminate
            // and CloseForm happen while this Run's control is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the path, the count, both outputs and P_Typ_1 to P_Typ_4 straight into backing
        /// fields, then calls Run. A null int or bool keeps the current value; strings are always
        /// overwritten with ZeroStr's result. No events fire and no dirty flags are set, and
        /// RowLoadData clears the flags again in any case.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_pliku,int? ParamP_Ilosc_pol, bool? ParamRET_Czy_sa_bledy_, string ParamRET_Komunikat,string ParamP_Typ_1,string ParamP_Typ_2,string ParamP_Typ_3,string ParamP_Typ_4)
        {
            // The path is written to the nested object's raw field with that object's own mask,
            // bypassing its setter and its event.
            this.P_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku, this.P_Nazwa_pliku.FormatPelny_plik);
            // For example, passing null leaves a fresh instance at 0 and keeps any earlier count
            // on a reused one, while passing 5 stores 5.
            if (ParamP_Ilosc_pol != null)
                field_P_Ilosc_pol = ParamP_Ilosc_pol.Value;
            if (ParamRET_Czy_sa_bledy_ != null)
                field_RET_Czy_sa_bledy_ = ParamRET_Czy_sa_bledy_.Value;
            // A message passed in survives only when RowInitialize's file check fails. Otherwise
            // RowInitialize resets it to empty before the task runs.
            field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
            field_P_Typ_1 = Language.ZeroStr(ParamP_Typ_1, FormatP_Typ_1);
            field_P_Typ_2 = Language.ZeroStr(ParamP_Typ_2, FormatP_Typ_2);
            field_P_Typ_3 = Language.ZeroStr(ParamP_Typ_3, FormatP_Typ_3);
            field_P_Typ_4 = Language.ZeroStr(ParamP_Typ_4, FormatP_Typ_4);
            Run();
        }
        /// <summary>
        /// Same as the four-slot overload with P_Typ_5 to P_Typ_8 added; slots beyond the last
        /// parameter keep their previous values.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_pliku,int? ParamP_Ilosc_pol, bool? ParamRET_Czy_sa_bledy_, string ParamRET_Komunikat,string ParamP_Typ_1,string ParamP_Typ_2,string ParamP_Typ_3,string ParamP_Typ_4,string ParamP_Typ_5,string ParamP_Typ_6,string ParamP_Typ_7,string ParamP_Typ_8)
        {
            this.P_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku, this.P_Nazwa_pliku.FormatPelny_plik);
            if (ParamP_Ilosc_pol != null)
                field_P_Ilosc_pol = ParamP_Ilosc_pol.Value;
            if (ParamRET_Czy_sa_bledy_ != null)
                field_RET_Czy_sa_bledy_ = ParamRET_Czy_sa_bledy_.Value;
            field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
            field_P_Typ_1 = Language.ZeroStr(ParamP_Typ_1, FormatP_Typ_1);
            field_P_Typ_2 = Language.ZeroStr(ParamP_Typ_2, FormatP_Typ_2);
            field_P_Typ_3 = Language.ZeroStr(ParamP_Typ_3, FormatP_Typ_3);
            field_P_Typ_4 = Language.ZeroStr(ParamP_Typ_4, FormatP_Typ_4);
            field_P_Typ_5 = Language.ZeroStr(ParamP_Typ_5, FormatP_Typ_5);
            field_P_Typ_6 = Language.ZeroStr(ParamP_Typ_6, FormatP_Typ_6);
            field_P_Typ_7 = Language.ZeroStr(ParamP_Typ_7, FormatP_Typ_7);
            field_P_Typ_8 = Language.ZeroStr(ParamP_Typ_8, FormatP_Typ_8);
            Run();
        }
        /// <summary>
        /// Widest overload, filling slots 1 to 21. P_Typ_22 keeps its previous value.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_pliku,int? ParamP_Ilosc_pol, bool? ParamRET_Czy_sa_bledy_, string ParamRET_Komunikat,string ParamP_Typ_1,string ParamP_Typ_2,string ParamP_Typ_3,string ParamP_Typ_4,string ParamP_Typ_5,string ParamP_Typ_6,string ParamP_Typ_7,string ParamP_Typ_8,string ParamP_Typ_9,string ParamP_Typ_10,string ParamP_Typ_11,string ParamP_Typ_12,string ParamP_Typ_13,string ParamP_Typ_14,string ParamP_Typ_15,string ParamP_Typ_16,string ParamP_Typ_17,string ParamP_Typ_18,string ParamP_Typ_19,string ParamP_Typ_20,string ParamP_Typ_21)
        {
            this.P_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku, this.P_Nazwa_pliku.FormatPelny_plik);
            if (ParamP_Ilosc_pol != null)
                field_P_Ilosc_pol = ParamP_Ilosc_pol.Value;
            if (ParamRET_Czy_sa_bledy_ != null)
                field_RET_Czy_sa_bledy_ = ParamRET_Czy_sa_bledy_.Value;
            field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
            field_P_Typ_1 = Language.ZeroStr(ParamP_Typ_1, FormatP_Typ_1);
            field_P_Typ_2 = Language.ZeroStr(ParamP_Typ_2, FormatP_Typ_2);
            field_P_Typ_3 = Language.ZeroStr(ParamP_Typ_3, FormatP_Typ_3);
            field_P_Typ_4 = Language.ZeroStr(ParamP_Typ_4, FormatP_Typ_4);
            field_P_Typ_5 = Language.ZeroStr(ParamP_Typ_5, FormatP_Typ_5);
            field_P_Typ_6 = Language.ZeroStr(ParamP_Typ_6, FormatP_Typ_6);
            field_P_Typ_7 = Language.ZeroStr(ParamP_Typ_7, FormatP_Typ_7);
            field_P_Typ_8 = Language.ZeroStr(ParamP_Typ_8, FormatP_Typ_8);
            field_P_Typ_9 = Language.ZeroStr(ParamP_Typ_9, FormatP_Typ_9);
            field_P_Typ_10 = Language.ZeroStr(ParamP_Typ_10, FormatP_Typ_10);
            field_P_Typ_11 = Language.ZeroStr(ParamP_Typ_11, FormatP_Typ_11);
            field_P_Typ_12 = Language.ZeroStr(ParamP_Typ_12, FormatP_Typ_12);
            field_P_Typ_13 = Language.ZeroStr(ParamP_Typ_13, FormatP_Typ_13);
            field_P_Typ_14 = Language.ZeroStr(ParamP_Typ_14, FormatP_Typ_14);
            field_P_Typ_15 = Language.ZeroStr(ParamP_Typ_15, FormatP_Typ_15);
            field_P_Typ_16 = Language.ZeroStr(ParamP_Typ_16, FormatP_Typ_16);
            field_P_Typ_17 = Language.ZeroStr(ParamP_Typ_17, FormatP_Typ_17);
            field_P_Typ_18 = Language.ZeroStr(ParamP_Typ_18, FormatP_Typ_18);
            field_P_Typ_19 = Language.ZeroStr(ParamP_Typ_19, FormatP_Typ_19);
            field_P_Typ_20 = Language.ZeroStr(ParamP_Typ_20, FormatP_Typ_20);
            field_P_Typ_21 = Language.ZeroStr(ParamP_Typ_21, FormatP_Typ_21);
            Run();
        }
        /// <summary>
        /// Overloads are told apart by parameter count, and this one fills 11 slots. Together the
        /// overloads offer 4, 8, 11, 20 and 21 type slots.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_pliku,int? ParamP_Ilosc_pol, bool? ParamRET_Czy_sa_bledy_, string ParamRET_Komunikat,string ParamP_Typ_1,string ParamP_Typ_2,string ParamP_Typ_3,string ParamP_Typ_4,string ParamP_Typ_5,string ParamP_Typ_6,string ParamP_Typ_7,string ParamP_Typ_8,string ParamP_Typ_9,string ParamP_Typ_10,string ParamP_Typ_11)
        {
            this.P_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku, this.P_Nazwa_pliku.FormatPelny_plik);
            if (ParamP_Ilosc_pol != null)
                field_P_Ilosc_pol = ParamP_Ilosc_pol.Value;
            if (ParamRET_Czy_sa_bledy_ != null)
                field_RET_Czy_sa_bledy_ = ParamRET_Czy_sa_bledy_.Value;
            field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
            field_P_Typ_1 = Language.ZeroStr(ParamP_Typ_1, FormatP_Typ_1);
            field_P_Typ_2 = Language.ZeroStr(ParamP_Typ_2, FormatP_Typ_2);
            field_P_Typ_3 = Language.ZeroStr(ParamP_Typ_3, FormatP_Typ_3);
            field_P_Typ_4 = Language.ZeroStr(ParamP_Typ_4, FormatP_Typ_4);
            field_P_Typ_5 = Language.ZeroStr(ParamP_Typ_5, FormatP_Typ_5);
            field_P_Typ_6 = Language.ZeroStr(ParamP_Typ_6, FormatP_Typ_6);
            field_P_Typ_7 = Language.ZeroStr(ParamP_Typ_7, FormatP_Typ_7);
            field_P_Typ_8 = Language.ZeroStr(ParamP_Typ_8, FormatP_Typ_8);
            field_P_Typ_9 = Language.ZeroStr(ParamP_Typ_9, FormatP_Typ_9);
            field_P_Typ_10 = Language.ZeroStr(ParamP_Typ_10, FormatP_Typ_10);
            field_P_Typ_11 = Language.ZeroStr(ParamP_Typ_11, FormatP_Typ_11);
            Run();
        }
        /// <summary>
        /// Fills slots 1 to 20 and leaves P_Typ_21 and P_Typ_22 as they were before the call.
        /// </summary>
        public virtual void Run(string ParamP_Nazwa_pliku,int? ParamP_Ilosc_pol, bool? ParamRET_Czy_sa_bledy_, string ParamRET_Komunikat,string ParamP_Typ_1,string ParamP_Typ_2,string ParamP_Typ_3,string ParamP_Typ_4,string ParamP_Typ_5,string ParamP_Typ_6,string ParamP_Typ_7,string ParamP_Typ_8,string ParamP_Typ_9,string ParamP_Typ_10,string ParamP_Typ_11,string ParamP_Typ_12,string ParamP_Typ_13,string ParamP_Typ_14,string ParamP_Typ_15,string ParamP_Typ_16,string ParamP_Typ_17,string ParamP_Typ_18,string ParamP_Typ_19,string ParamP_Typ_20)
        {
            this.P_Nazwa_pliku.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku, this.P_Nazwa_pliku.FormatPelny_plik);
            if (ParamP_Ilosc_pol != null)
                field_P_Ilosc_pol = ParamP_Ilosc_pol.Value;
            if (ParamRET_Czy_sa_bledy_ != null)
                field_RET_Czy_sa_bledy_ = ParamRET_Czy_sa_bledy_.Value;
            field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
            field_P_Typ_1 = Language.ZeroStr(ParamP_Typ_1, FormatP_Typ_1);
            field_P_Typ_2 = Language.ZeroStr(ParamP_Typ_2, FormatP_Typ_2);
            field_P_Typ_3 = Language.ZeroStr(ParamP_Typ_3, FormatP_Typ_3);
            field_P_Typ_4 = Language.ZeroStr(ParamP_Typ_4, FormatP_Typ_4);
            field_P_Typ_5 = Language.ZeroStr(ParamP_Typ_5, FormatP_Typ_5);
            field_P_Typ_6 = Language.ZeroStr(ParamP_Typ_6, FormatP_Typ_6);
            field_P_Typ_7 = Language.ZeroStr(ParamP_Typ_7, FormatP_Typ_7);
            field_P_Typ_8 = Language.ZeroStr(ParamP_Typ_8, FormatP_Typ_8);
            field_P_Typ_9 = Language.ZeroStr(ParamP_Typ_9, FormatP_Typ_9);
            field_P_Typ_10 = Language.ZeroStr(ParamP_Typ_10, FormatP_Typ_10);
            field_P_Typ_11 = Language.ZeroStr(ParamP_Typ_11, FormatP_Typ_11);
            field_P_Typ_12 = Language.ZeroStr(ParamP_Typ_12, FormatP_Typ_12);
            field_P_Typ_13 = Language.ZeroStr(ParamP_Typ_13, FormatP_Typ_13);
            field_P_Typ_14 = Language.ZeroStr(ParamP_Typ_14, FormatP_Typ_14);
            field_P_Typ_15 = Language.ZeroStr(ParamP_Typ_15, FormatP_Typ_15);
            field_P_Typ_16 = Language.ZeroStr(ParamP_Typ_16, FormatP_Typ_16);
            field_P_Typ_17 = Language.ZeroStr(ParamP_Typ_17, FormatP_Typ_17);
            field_P_Typ_18 = Language.ZeroStr(ParamP_Typ_18, FormatP_Typ_18);
            field_P_Typ_19 = Language.ZeroStr(ParamP_Typ_19, FormatP_Typ_19);
            field_P_Typ_20 = Language.ZeroStr(ParamP_Typ_20, FormatP_Typ_20);
            Run();
        }

        /// <summary>
        /// Ends the child task and then calls CloseForm, which asks the same child to close its
        /// form, so the child sees Terminate before CloseForm. When the file check failed and no
        /// task was ever created, both steps do nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (Task_Import_kontrola != null)
            {
                Task_Import_kontrola.Terminate();
            }

            CloseForm();
        }

        /// <summary>
        /// Forwards to the child task only and does nothing when no task exists. It is also reached
        /// from Terminate, so the child's CloseForm can be called more than once across Terminate
        /// and direct calls.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Task_Import_kontrola != null)
            {
                Task_Import_kontrola.CloseForm();
            }
        }

        /// <summary>
        /// Decides whether the Run loop continues. If CurrentDataRow is -1, it calls
        /// DataInitialize(0), stores 0, clears dirty flags and returns true. On the next call
        /// CurrentDataRow is 0, so the early exit returns false, and the loop body therefore runs
        /// at most once per Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is fetched. Every return path below sets DisableKeys
            // back to false.
            executionControl.DisableKeys = true;

            // A CurrentDataRow of -1 is treated as "no row loaded yet". Any other value sends the
            // call into the early-exit branch.
            if (executionControl.CurrentDataRow != -1)
            {
                // pool starts true, so the condition below is met and the branch returns false
                // whenever it is entered.
                bool pool = true;

                // The || short-circuits on the true left side, so Keyboard.PoolEscKey is not
                // called here.
                pool = pool || Keyboard.PoolEscKey();

                if (pool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Fetch the data
            bool recordFound;
            
            // With DataInitialize as written, recordFound is true for any row number.
            recordFound = DataInitialize(RowNumber); 

            // The row number is stored before the found check, so the following call takes the
            // early exit whether or not a record was found.
            executionControl.CurrentDataRow = RowNumber;

            if (recordFound)
            {
                // Dirty flags are cleared before the row logic runs, so flags raised by
                // RowInitialize or the child task mark only changes made during this row.
                ResetDirty();
                // Reset 'disable ESC key' flag
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // The not-found outcome clears flags and restores keys the same way but returns
                // false, which ends the Run loop.
                ResetDirty();
                // Reset 'disable ESC key' flag
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Returns true for every row number without reading anything. The number of loop passes is
        /// governed by the CurrentDataRow check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Returns false regardless of sendKeyBack; this class does no key handling of its own in
        /// this method.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
