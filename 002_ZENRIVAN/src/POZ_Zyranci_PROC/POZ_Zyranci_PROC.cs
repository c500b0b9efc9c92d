/*
 * Adds change-notifying state to the POZ_Zyranci_PROC form and routes every change to one refresh
 * handler, BindControls. Each typed property (bool, int or string) stores its value in a backing
 * field, and its setter acts only when the value actually differs: it sets a matching isDirty_
 * flag and then invokes a backing delegate. The companion _String properties convert text through
 * KMPRuntime's Language helpers and write through the typed setter, so they share that
 * notification. Public eventUpdate_ events expose the backing delegates to outside subscribers.
 * RegisterUpdateHandlers attaches BindControls to all of these delegates and to the update events
 * of a few child controls, and UnregisterUpdateHandlers detaches exactly the same set.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Zyranci_PROC
{
    public partial class POZ_Zyranci_PROC : Form
    {
        /// <summary>
        /// Flag stored in field_v_Jest_Z1. Writing a new value marks it dirty and raises
        /// eventUpdate_v_Jest_Z1 through the apdy delegate. The designer attribute keeps the form
        /// designer from writing this property's value into generated initialisation code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Z1
        {
            get
            {
                return field_v_Jest_Z1;
            }
            set
            {
                // The equality check means that assigning the current value again does nothing:
                // the dirty flag stays as it is and no handler runs. Rebinding code can therefore
                // write the same value back without starting another refresh.
                if (field_v_Jest_Z1 != value)
                {
                    // The field is assigned before the dirty flag is set and before the delegate
                    // is invoked. A handler that reads v_Jest_Z1 or the dirty flag during the
                    // callback therefore already sees the new state.
                    field_v_Jest_Z1 = value;
                    isDirty_v_Jest_Z1 = true;
                    // Subscribers receive null as the EventArgs argument, so any handler attached
                    // here must not dereference e. The null check on the delegate skips the call
                    // when nothing is subscribed.
                    if (apdy != null) apdy(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_Jest_Z1 for text-based binding. Reading it formats the flag with
        /// Language.Str using the mask "X", and writing it parses with Language.ValBool using the
        /// same mask.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Z1_String
        {
            get
            {
                return Language.Str(this.v_Jest_Z1, "X");
            }
            set
            {
                // The write goes through the bool setter rather than the field. A text value that
                // parses to the flag already stored therefore raises nothing and leaves the dirty
                // flag untouched.
                this.v_Jest_Z1 = Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Constant display mask for v_Jest_Z2. It is the same mask that the _String accessors
        /// below pass to Language.Str and Language.ValBool.
        /// </summary>
        public virtual string Formatv_Jest_Z2 { get { return "X"; } }

        /// <summary>
        /// Second flag, built the same way as v_Jest_Z1: it is backed by field_v_Jest_Z2, marks
        /// isDirty_v_Jest_Z2 and raises eventUpdate_v_Jest_Z2 through apdz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Z2
        {
            get
            {
                return field_v_Jest_Z2;
            }
            set
            {
                if (field_v_Jest_Z2 != value)
                {
                    field_v_Jest_Z2 = value;
                    isDirty_v_Jest_Z2 = true;
                    // Handlers again receive null EventArgs. A change to this flag reaches
                    // BindControls only after RegisterUpdateHandlers has run.
                    if (apdz != null) apdz(this, null);
                }
            }
        }

        /// <summary>
        /// Text wrapper for v_Jest_Z2, using the mask that Formatv_Jest_Z2 returns. Writes pass
        /// through the bool setter, so a parsed value equal to the current one is ignored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Z2_String
        {
            get
            {
                return Language.Str(this.v_Jest_Z2, "X");
            }
            set
            {
                this.v_Jest_Z2 = Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Display mask for v_kl_ok. The setter below passes this same ten-character mask to
        /// Language.ZeroStr.
        /// </summary>
        public virtual string Formatv_kl_ok { get { return "XXXXXXXXXX"; } }

        /// <summary>
        /// String value held in field_v_kl_ok. Unlike the bool and int properties, it is normalised
        /// on every write, and there is no separate _String wrapper because the value is already
        /// text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // The comparison uses the normalised form of the incoming value, not the raw one.
                // Two inputs that Language.ZeroStr maps to the same result count as no change.
                // ZeroStr is called a second time when the value is stored, so the field always
                // holds the normalised text.
                if (field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
                    // Marks the value as edited and then notifies apea subscribers, which include
                    // BindControls once handlers are registered. The flag is set only on a real
                    // change and is never cleared in this code.
                    isDirty_v_kl_ok = true;
                    if (apea != null) apea(this, null);
                }
            }
        }
        /// <summary>
        /// Display mask for v_bylo_ok, matching the mask used by v_bylo_ok_String.
        /// </summary>
        public virtual string Formatv_bylo_ok { get { return "X"; } }

        /// <summary>
        /// Flag stored in field_v_bylo_ok, with the same change-only rule as the other flags. A
        /// real change sets isDirty_v_bylo_ok and raises eventUpdate_v_bylo_ok through apeb.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (apeb != null) apeb(this, null);
                }
            }
        }

        /// <summary>
        /// Text wrapper for v_bylo_ok. It formats with Language.Str and parses with
        /// Language.ValBool, both using the mask "X", and delegates writes to the bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(this.v_bylo_ok, "X");
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Numeric display mask for v_Ilosc_1. It is the same mask that v_Ilosc_1_String hands to
        /// Language.Str and Language.ValInt.
        /// </summary>
        public virtual string Formatv_Ilosc_1 { get { return "###"; } }

        /// <summary>
        /// Integer held in field_v_Ilosc_1. Assigning a different number sets isDirty_v_Ilosc_1 and
        /// raises eventUpdate_v_Ilosc_1 through apec. The setter has no range check, so any int is
        /// accepted and stored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_1
        {
            get
            {
                return field_v_Ilosc_1;
            }
            set
            {
                // Example: with 5 stored, assigning 5 returns at once, while assigning 6 stores 6,
                // sets the dirty flag and invokes apec once.
                if (field_v_Ilosc_1 != value)
                {
                    field_v_Ilosc_1 = value;
                    isDirty_v_Ilosc_1 = true;
                    if (apec != null) apec(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_Ilosc_1. Whatever Language.ValInt returns for the text is passed to the
        /// int setter, so the text "5" while 5 is stored triggers nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_1_String
        {
            get
            {
                return Language.Str(this.v_Ilosc_1, "###");
            }
            set
            {
                this.v_Ilosc_1 = Language.ValInt(value, "###");
            }
        }
        /// <summary>
        /// Numeric display mask for v_Ilosc_2, shared with its _String wrapper.
        /// </summary>
        public virtual string Formatv_Ilosc_2 { get { return "###"; } }

        /// <summary>
        /// Second integer, mirroring v_Ilosc_1: it is backed by field_v_Ilosc_2, marks
        /// isDirty_v_Ilosc_2 and raises eventUpdate_v_Ilosc_2 through aped.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_2
        {
            get
            {
                return field_v_Ilosc_2;
            }
            set
            {
                if (field_v_Ilosc_2 != value)
                {
                    field_v_Ilosc_2 = value;
                    isDirty_v_Ilosc_2 = true;
                    if (aped != null) aped(this, null);
                }
            }
        }

        /// <summary>
        /// Text wrapper for v_Ilosc_2. It uses the same parse and format helpers and the same mask
        /// as v_Ilosc_1_String.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_2_String
        {
            get
            {
                return Language.Str(this.v_Ilosc_2, "###");
            }
            set
            {
                this.v_Ilosc_2 = Language.ValInt(value, "###");
            }
        }

        /// <summary>
        /// Each event in this run only adds a subscriber to, or removes one from, its backing
        /// delegate. MethodImplOptions.Synchronized on an instance accessor locks the form
        /// instance, so concurrent subscribe and unsubscribe calls on one form run one at a time.
        /// </summary>
        public event EventHandler eventUpdate_P_LpZapisu_PM
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcj -= value; }
        }


        /// <summary>
        /// Events for the first group of fields, with names prefixed v_1_. Each event maps to its
        /// own backing delegate, from apck through apdd, and each of those delegates also receives
        /// BindControls in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_1_Czy_pracownik
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apck += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apck -= value; }
        }


        public event EventHandler eventUpdate_v_1_NrEwidencyjny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcl += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcl -= value; }
        }


        public event EventHandler eventUpdate_v_1_Nazwisko
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcm -= value; }
        }


        public event EventHandler eventUpdate_v_1_Imie_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcn += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcn -= value; }
        }


        public event EventHandler eventUpdate_v_1_Imie_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apco += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apco -= value; }
        }


        public event EventHandler eventUpdate_v_1_Pesel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcp += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcp -= value; }
        }


        public event EventHandler eventUpdate_v_1_NrDowodu_osobistego
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcq += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcq -= value; }
        }


        public event EventHandler eventUpdate_v_1_Kraj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcr += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcr -= value; }
        }


        public event EventHandler eventUpdate_v_1_Poczta
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcs += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcs -= value; }
        }


        public event EventHandler eventUpdate_v_1_Miasto
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apct += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apct -= value; }
        }


        public event EventHandler eventUpdate_v_1_Kod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcu += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcu -= value; }
        }


        public event EventHandler eventUpdate_v_1_Ulica
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcv += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcv -= value; }
        }


        public event EventHandler eventUpdate_v_1_NrDomu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcw -= value; }
        }


        public event EventHandler eventUpdate_v_1_NrLokalu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcx -= value; }
        }


        public event EventHandler eventUpdate_v_1_Rodzaj_UP
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcy -= value; }
        }


        public event EventHandler eventUpdate_v_1_StanCywilny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apcz += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apcz -= value; }
        }


        public event EventHandler eventUpdate_v_1_W_Nazwisko
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apda += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apda -= value; }
        }


        public event EventHandler eventUpdate_v_1_W_Imie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdb += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdb -= value; }
        }


        public event EventHandler eventUpdate_v_1_W_Pesel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdc -= value; }
        }


        public event EventHandler eventUpdate_v_1_W_Nr_dowodu_OS_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdd += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdd -= value; }
        }


        /// <summary>
        /// Events for the second group, prefixed v_2_, follow the same layout, with delegates apde
        /// through apdx. Every one of these delegates is also wired to BindControls.
        /// </summary>
        public event EventHandler eventUpdate_v_2_Czy_pracownik
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apde += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apde -= value; }
        }


        public event EventHandler eventUpdate_v_2_NrEwidencyjny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdf += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdf -= value; }
        }


        public event EventHandler eventUpdate_v_2_Nazwisko
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdg += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdg -= value; }
        }


        public event EventHandler eventUpdate_v_2_Imie_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdh += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdh -= value; }
        }


        public event EventHandler eventUpdate_v_2_Imie_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdi += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdi -= value; }
        }


        public event EventHandler eventUpdate_v_2_Pesel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdj -= value; }
        }


        public event EventHandler eventUpdate_v_2_NrDowodu_osobistego
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdk -= value; }
        }


        public event EventHandler eventUpdate_v_2_Kraj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdl += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdl -= value; }
        }


        public event EventHandler eventUpdate_v_2_Poczta
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdm -= value; }
        }


        public event EventHandler eventUpdate_v_2_Miasto
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdn += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdn -= value; }
        }


        public event EventHandler eventUpdate_v_2_Kod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdo += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdo -= value; }
        }


        public event EventHandler eventUpdate_v_2_Ulica
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdp += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdp -= value; }
        }


        public event EventHandler eventUpdate_v_2_NrDomu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdq += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdq -= value; }
        }


        public event EventHandler eventUpdate_v_2_NrLokalu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdr += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdr -= value; }
        }


        public event EventHandler eventUpdate_v_2_Rodzaj_UP
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apds += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apds -= value; }
        }


        public event EventHandler eventUpdate_v_2_StanCywilny
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdt += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdt -= value; }
        }


        public event EventHandler eventUpdate_v_2_W_Nazwisko
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdu += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdu -= value; }
        }


        public event EventHandler eventUpdate_v_2_W_Imie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdv += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdv -= value; }
        }


        public event EventHandler eventUpdate_v_2_W_Pesel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdw -= value; }
        }


        public event EventHandler eventUpdate_v_2_W_Nr_dowodu_OS_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdx -= value; }
        }

        /// <summary>
        /// The six events from here down are the ones raised by the property setters in this file.
        /// They map to delegates apdy, apdz, apea, apeb, apec and aped, in the same order as the
        /// properties above.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_Z1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdy -= value; }
        }

        public event EventHandler eventUpdate_v_Jest_Z2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apdz += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apdz -= value; }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apea += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apea -= value; }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apeb += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apeb -= value; }
        }

        public event EventHandler eventUpdate_v_Ilosc_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { apec += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { apec -= value; }
        }

        public event EventHandler eventUpdate_v_Ilosc_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { aped += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { aped -= value; }
        }

        /// <summary>
        /// Subscribes BindControls to every backing delegate of this form and to the update events
        /// of P_Rok and the four period controls. After this runs, any real change to a tracked
        /// value, or an update raised by those child controls, makes BindControls run.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The handler is added to the delegate field directly rather than through
            // eventUpdate_P_LpZapisu_PM, so the synchronized accessor is not used here. Adding the
            // same handler twice would make BindControls run twice per change, so this method
            // should run once for each call to UnregisterUpdateHandlers.
            this.apcj += this.BindControls;
            // P_Rok is a child control with its own update event. An update raised by that control
            // refreshes the form in the same way as a change to one of the form's own fields.
            this.P_Rok.eventUpdate_Rok += this.BindControls;
            this.apck += this.BindControls;
            this.apcl += this.BindControls;
            this.apcm += this.BindControls;
            this.apcn += this.BindControls;
            this.apco += this.BindControls;
            this.apcp += this.BindControls;
            this.apcq += this.BindControls;
            this.apcr += this.BindControls;
            this.apcs += this.BindControls;
            this.apct += this.BindControls;
            this.apcu += this.BindControls;
            this.apcv += this.BindControls;
            this.apcw += this.BindControls;
            this.apcx += this.BindControls;
            this.apcy += this.BindControls;
            // The start and end period controls of the first group raise eventUpdate_Data. They
            // are wired here, between the group's other fields, and refresh the form like them.
            this.v_1_Okres_UP_Od.eventUpdate_Data += this.BindControls;
            this.v_1_Okres_UM_Do.eventUpdate_Data += this.BindControls;
            this.apcz += this.BindControls;
            this.apda += this.BindControls;
            this.apdb += this.BindControls;
            this.apdc += this.BindControls;
            this.apdd += this.BindControls;
            this.apde += this.BindControls;
            this.apdf += this.BindControls;
            this.apdg += this.BindControls;
            this.apdh += this.BindControls;
            this.apdi += this.BindControls;
            this.apdj += this.BindControls;
            this.apdk += this.BindControls;
            this.apdl += this.BindControls;
            this.apdm += this.BindControls;
            this.apdn += this.BindControls;
            this.apdo += this.BindControls;
            this.apdp += this.BindControls;
            this.apdq += this.BindControls;
            this.apdr += this.BindControls;
            this.apds += this.BindControls;
            // The same pair of period controls for the second group, wired in the same way.
            this.v_2_Okres_UP_Od.eventUpdate_Data += this.BindControls;
            this.v_2_Okres_UM_Do.eventUpdate_Data += this.BindControls;
            this.apdt += this.BindControls;
            this.apdu += this.BindControls;
            this.apdv += this.BindControls;
            this.apdw += this.BindControls;
            this.apdx += this.BindControls;
            // The last six delegates belong to the properties defined in this file, so changing
            // v_Jest_Z1, v_Jest_Z2, v_kl_ok, v_bylo_ok, v_Ilosc_1 or v_Ilosc_2 calls BindControls
            // once per real change.
            this.apdy += this.BindControls;
            this.apdz += this.BindControls;
            this.apea += this.BindControls;
            this.apeb += this.BindControls;
            this.apec += this.BindControls;
            this.aped += this.BindControls;
        }

        /// <summary>
        /// Reverses RegisterUpdateHandlers entry for entry, detaching BindControls from the same
        /// delegates and child-control events. Removing a handler that is not attached leaves a
        /// delegate unchanged, so calling this first does no harm. After this method runs, field
        /// changes still mark dirty flags but no longer refresh the form through BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The removals follow the same order as the registrations. Any source added to
            // RegisterUpdateHandlers needs a matching line here, or BindControls stays attached to
            // it after unregistering.
            this.apcj -= this.BindControls;
            this.P_Rok.eventUpdate_Rok -= this.BindControls;
            this.apck -= this.BindControls;
            this.apcl -= this.BindControls;
            this.apcm -= this.BindControls;
            this.apcn -= this.BindControls;
            this.apco -= this.BindControls;
            this.apcp -= this.BindControls;
            this.apcq -= this.BindControls;
            this.apcr -= this.BindControls;
            this.apcs -= this.BindControls;
            this.apct -= this.BindControls;
            this.apcu -= this.BindControls;
            this.apcv -= this.BindControls;
            this.apcw -= this.BindControls;
            this.apcx -= this.BindControls;
            this.apcy -= this.BindControls;
            this.v_1_Okres_UP_Od.eventUpdate_Data -= this.BindControls;
            this.v_1_Okres_UM_Do.eventUpdate_Data -= this.BindControls;
            this.apcz -= this.BindControls;
            this.apda -= this.BindControls;
            this.apdb -= this.BindControls;
            this.apdc -= this.BindControls;
            this.apdd -= this.BindControls;
            this.apde -= this.BindControls;
            this.apdf -= this.BindControls;
            this.apdg -= this.BindControls;
            this.apdh -= this.BindControls;
            this.apdi -= this.BindControls;
            this.apdj -= this.BindControls;
            this.apdk -= this.BindControls;
            this.apdl -= this.BindControls;
            this.apdm -= this.BindControls;
            this.apdn -= this.BindControls;
            this.apdo -= this.BindControls;
            this.apdp -= this.BindControls;
            this.apdq -= this.BindControls;
            this.apdr -= this.BindControls;
            this.apds -= this.BindControls;
            this.v_2_Okres_UP_Od.eventUpdate_Data -= this.BindControls;
            this.v_2_Okres_UM_Do.eventUpdate_Data -= this.BindControls;
            this.apdt -= this.BindControls;
            this.apdu -= this.BindControls;
            this.apdv -= this.BindControls;
            this.apdw -= this.BindControls;
            this.apdx -= this.BindControls;
            this.apdy -= this.BindControls;
            this.apdz -= this.BindControls;
            this.apea -= this.BindControls;
            this.apeb -= this.BindControls;
            this.apec -= this.BindControls;
            this.aped -= this.BindControls;
        }
    }
}
