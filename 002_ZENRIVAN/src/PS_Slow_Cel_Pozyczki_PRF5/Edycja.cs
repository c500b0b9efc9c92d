/*
 * Runs a modal dialog that adds or changes one entry of the SLOW_cel_pozyczki table: a code, a
 * name, a repayment-required flag and four small whole numbers. Each edited value lives in a field
 * behind a property; the setter marks the value dirty and raises a per-value event, and these
 * events are wired to BindControls, which pushes the values into the controls. The Validated
 * handlers copy user edits back into the properties. Changing the code re-runs a lookup on the
 * table, and the result drives v_Jest and the checks in PerformGUI. Run must come first, because
 * it builds executionControl; InitializeForm then runs TaskInitialize, InitDatabase and
 * RowLoadData(0) in that order. Terminate runs TaskFinalize, which hands the code back to the
 * caller and starts the follow-up tasks when v_zapis is set.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5
{
    /// <summary>
    /// The form holds the edited values, their dirty flags, their update events and the controls,
    /// so every member below works on shared instance state and not on any separate model object.
    /// </summary>
    public class Edycja : Form
    {
        /// <summary>
        /// Created only in Run. Nearly every handler dereferences it without a check; BindControls
        /// alone returns early while it is still null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Filled by RegisterFields. It maps display names such as "v-Nazwa" to getter, setter,
        /// raw-setter and dirty-flag delegates, so runtime code can reach the values by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// When true the form changes an existing entry: TaskInitialize copies the parent's row,
        /// the code editor is disabled and the title reads "Zmiana". Run(bool?) writes it directly,
        /// so no dirty flag or event follows.
        /// </summary>
        public bool field_P_Modyfikacja_;

        /// <summary>
        /// Each isDirty_ flag is set by its property setter only on a real change, cleared by
        /// ResetDirty and read by IsDirty and through reflect.
        /// </summary>
        public bool isDirty_P_Modyfikacja_;

        public bool isDirty_v_Nazwa;

        public bool field_v_Wymog_splaty_;

        public bool isDirty_v_Wymog_splaty_;

        /// <summary>
        /// Stored as an int. Only the editor's Minimum and Maximum keep it in 0–999, which matches
        /// the three-digit "###" picture.
        /// </summary>
        public int field_v_Ilosc_w_okr_zatr;

        public bool isDirty_v_Ilosc_w_okr_zatr;

        public int field_v_Co_ile_lat;

        public bool isDirty_v_Co_ile_lat;

        public int field_v_Max_ilosc_lat_splaty;

        public bool isDirty_v_Max_ilosc_lat_splaty;

        public int field_v_Ilosc_mc_karencji;

        public bool isDirty_v_Ilosc_mc_karencji;

        /// <summary>
        /// True after the lookup found a row whose KodCelu matches the entered code. In add mode
        /// PerformGUI uses it to refuse leaving the code field.
        /// </summary>
        public bool field_v_Jest;

        public bool isDirty_v_Jest;

        public bool field_v_POM_Log;

        public bool isDirty_v_POM_Log;

        public bool isDirty_KL_OK;

        /// <summary>
        /// TaskFinalize reads this to decide whether the save sequence runs. It can be set through
        /// v_zapis, v_zapis_String or the "v-zapis" entry in reflect.
        /// </summary>
        public bool field_v_zapis;

        public bool isDirty_v_zapis;

        /// <summary>
        /// Picture strings of this kind are passed to Language.Str, ValBool, ValInt and ZeroStr to
        /// format and parse a value. A single "X" is used for the logical values and "###" for the
        /// three-digit numbers.
        /// </summary>
        private const string format_P_Modyfikacja_ = "X"; // type: logical, length: 1, decimals: 0

        /// <summary>
        /// The 50-character picture for the name. InitializeComponent also uses it as the name
        /// editor's Mask, so the control and the stored value share one width.
        /// </summary>
        private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // type: character, length: 50, decimals: 0

        private const string format_v_Wymog_splaty_ = "X"; // type: logical, length: 1, decimals: 0

        private const string format_v_Ilosc_w_okr_zatr = "###"; // type: numeric, length: 3, decimals: 0

        private const string format_v_Co_ile_lat = "###"; // type: numeric, length: 3, decimals: 0

        private const string format_v_Max_ilosc_lat_splaty = "###"; // type: numeric, length: 3, decimals: 0

        private const string format_v_Ilosc_mc_karencji = "###"; // type: numeric, length: 3, decimals: 0

        private const string format_v_Jest = "X"; // type: logical, length: 1, decimals: 0

        private const string format_v_POM_Log = "X"; // type: logical, length: 1, decimals: 0

        /// <summary>
        /// KL_OK values are normalised with this 10-character picture before they are stored or
        /// compared.
        /// </summary>
        private const string format_KL_OK = "XXXXXXXXXX"; // type: character, length: 10, decimals: 0

        private const string format_v_zapis = "X"; // type: logical, length: 1, decimals: 0

        // START UNMANAGED CODE AREA

        // END UNMANAGED CODE AREA
        public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink3 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();

        /// <summary>
        /// Holds the entered code. Its own update event is wired to Update_v_Kod, so any change to
        /// the code re-runs the table lookup. It is exposed only through the read-only v_Kod, so
        /// the instance that carries that subscription cannot be replaced from outside.
        /// </summary>
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

        /// <summary>
        /// Starting from the ZeroStr form of an empty string keeps the field in the same normalised
        /// shape that the v_Nazwa setter compares against.
        /// </summary>
        public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);

        public string field_KL_OK = Language.ZeroStr("", format_KL_OK);

        /// <summary>
        /// Leaves parent null. Modification mode (TaskInitialize) and the save path (TaskFinalize)
        /// both read through parent, so this constructor suits only uses that avoid them.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();

            // RegisterFields runs after InitializeComponent, so the controls exist before any
            // value is registered.
            RegisterFields();
        }

        /// <summary>
        /// Stores the list form whose current row TaskInitialize copies and whose own parent
        /// receives the code in TaskFinalize.
        /// </summary>
        public Edycja(Brows parentControl)
        {
            InitializeComponent();

            this.parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// The _String accessors read the picture through these virtual properties and not through
        /// the constants, so an override changes their formatting and parsing. The typed setters
        /// keep using the constants.
        /// </summary>
        public virtual string FormatP_Modyfikacja_
        {
            get
            {
                return format_P_Modyfikacja_;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja_
        {
            get
            {
                return field_P_Modyfikacja_;
            }
            set
            {
                {
                    // Acts only on a real change: assigning the current value sets no dirty flag
                    // and raises no event. Repeated binding with an unchanged value therefore
                    // triggers nothing.
                    if (field_P_Modyfikacja_ != value)
                    {
                        field_P_Modyfikacja_ = value;
                        this.isDirty_P_Modyfikacja_ = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_P_Modyfikacja_ != null)
                        {
                            // Raised with null EventArgs. The subscribers wired in
                            // RegisterUpdateHandlers ignore the arguments.
                            this.handlerUpdate_P_Modyfikacja_(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja__String
        {
            get
            {
                // Shows the flag as text through its one-character picture. The setter parses text
                // back with ValBool and then goes through the typed setter, so it follows the same
                // dirty-and-event rules.
                return (Language.Str(P_Modyfikacja_, FormatP_Modyfikacja_));
            }
            set
            {
                P_Modyfikacja_ = Language.ValBool(value, FormatP_Modyfikacja_);
            }
        }

        /// <summary>
        /// Read-only, so callers change the code through v_Kod.K_Kod_ze_slownika, which raises the
        /// holder's own event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod
        {
            get
            {
                return data_v_Kod;
            }
        }

        public virtual string Formatv_Nazwa
        {
            get
            {
                return format_v_Nazwa;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nazwa
        {
            get
            {
                return field_v_Nazwa;
            }
            set
            {
                {
                    // Compares against the ZeroStr form of the new value, and that same form is
                    // what gets stored. A value that normalises to the current one is not counted
                    // as a change.
                    if (field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
                    {
                        field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
                        this.isDirty_v_Nazwa = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_Nazwa != null)
                        {
                            this.handlerUpdate_v_Nazwa(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_Wymog_splaty_
        {
            get
            {
                return format_v_Wymog_splaty_;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Wymog_splaty_
        {
            get
            {
                return field_v_Wymog_splaty_;
            }
            set
            {
                {
                    // Same rule as the other setters: only a changed value marks the flag dirty
                    // and notifies BindControls.
                    if (field_v_Wymog_splaty_ != value)
                    {
                        field_v_Wymog_splaty_ = value;
                        this.isDirty_v_Wymog_splaty_ = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_Wymog_splaty_ != null)
                        {
                            this.handlerUpdate_v_Wymog_splaty_(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wymog_splaty__String
        {
            get
            {
                return (Language.Str(v_Wymog_splaty_, Formatv_Wymog_splaty_));
            }
            set
            {
                v_Wymog_splaty_ = Language.ValBool(value, Formatv_Wymog_splaty_);
            }
        }

        public virtual string Formatv_Ilosc_w_okr_zatr
        {
            get
            {
                return format_v_Ilosc_w_okr_zatr;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_w_okr_zatr
        {
            get
            {
                return field_v_Ilosc_w_okr_zatr;
            }
            set
            {
                {
                    // The setter does no range check. A value copied from the parent's row is
                    // stored as given, even outside the editor's 0–999 limits.
                    if (field_v_Ilosc_w_okr_zatr != value)
                    {
                        field_v_Ilosc_w_okr_zatr = value;
                        this.isDirty_v_Ilosc_w_okr_zatr = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_Ilosc_w_okr_zatr != null)
                        {
                            this.handlerUpdate_v_Ilosc_w_okr_zatr(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_w_okr_zatr_String
        {
            get
            {
                return (Language.Str(v_Ilosc_w_okr_zatr, Formatv_Ilosc_w_okr_zatr));
            }
            set
            {
                // Parses the text with the "###" picture and stores the result through the typed
                // setter, so the dirty flag and the event follow as usual.
                v_Ilosc_w_okr_zatr = Language.ValInt(value, Formatv_Ilosc_w_okr_zatr);
            }
        }

        public virtual string Formatv_Co_ile_lat
        {
            get
            {
                return format_v_Co_ile_lat;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Co_ile_lat
        {
            get
            {
                return field_v_Co_ile_lat;
            }
            set
            {
                {
                    if (field_v_Co_ile_lat != value)
                    {
                        field_v_Co_ile_lat = value;
                        this.isDirty_v_Co_ile_lat = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_Co_ile_lat != null)
                        {
                            this.handlerUpdate_v_Co_ile_lat(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Co_ile_lat_String
        {
            get
            {
                return (Language.Str(v_Co_ile_lat, Formatv_Co_ile_lat));
            }
            set
            {
                v_Co_ile_lat = Language.ValInt(value, Formatv_Co_ile_lat);
            }
        }

        public virtual string Formatv_Max_ilosc_lat_splaty
        {
            get
            {
                return format_v_Max_ilosc_lat_splaty;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Max_ilosc_lat_splaty
        {
            get
            {
                return field_v_Max_ilosc_lat_splaty;
            }
            set
            {
                {
                    if (field_v_Max_ilosc_lat_splaty != value)
                    {
                        field_v_Max_ilosc_lat_splaty = value;
                        this.isDirty_v_Max_ilosc_lat_splaty = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_Max_ilosc_lat_splaty != null)
                        {
                            this.handlerUpdate_v_Max_ilosc_lat_splaty(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Max_ilosc_lat_splaty_String
        {
            get
            {
                return (Language.Str(v_Max_ilosc_lat_splaty, Formatv_Max_ilosc_lat_splaty));
            }
            set
            {
                v_Max_ilosc_lat_splaty = Language.ValInt(value, Formatv_Max_ilosc_lat_splaty);
            }
        }

        public virtual string Formatv_Ilosc_mc_karencji
        {
            get
            {
                return format_v_Ilosc_mc_karencji;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_mc_karencji
        {
            get
            {
                return field_v_Ilosc_mc_karencji;
            }
            set
            {
                {
                    if (field_v_Ilosc_mc_karencji != value)
                    {
                        field_v_Ilosc_mc_karencji = value;
                        this.isDirty_v_Ilosc_mc_karencji = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_Ilosc_mc_karencji != null)
                        {
                            this.handlerUpdate_v_Ilosc_mc_karencji(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_mc_karencji_String
        {
            get
            {
                return (Language.Str(v_Ilosc_mc_karencji, Formatv_Ilosc_mc_karencji));
            }
            set
            {
                // Same parse path as the other numeric _String setters, with the same three-digit
                // picture.
                v_Ilosc_mc_karencji = Language.ValInt(value, Formatv_Ilosc_mc_karencji);
            }
        }

        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                {
                    if (field_v_Jest != value)
                    {
                        field_v_Jest = value;
                        this.isDirty_v_Jest = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_Jest != null)
                        {
                            this.handlerUpdate_v_Jest(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String
        {
            get
            {
                return (Language.Str(v_Jest, Formatv_Jest));
            }
            set
            {
                v_Jest = Language.ValBool(value, Formatv_Jest);
            }
        }

        public virtual string Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                {
                    if (field_v_POM_Log != value)
                    {
                        field_v_POM_Log = value;
                        this.isDirty_v_POM_Log = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_POM_Log != null)
                        {
                            this.handlerUpdate_v_POM_Log(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get
            {
                return (Language.Str(v_POM_Log, Formatv_POM_Log));
            }
            set
            {
                v_POM_Log = Language.ValBool(value, Formatv_POM_Log);
            }
        }

        public virtual string FormatKL_OK
        {
            get
            {
                return format_KL_OK;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_OK
        {
            get
            {
                return field_KL_OK;
            }
            set
            {
                {
                    // The stored caption is the 10-character normalised form. BindControls shows
                    // it on ButtonOK through Language.Str(KL_OK, "&OK").
                    if (field_KL_OK != Language.ZeroStr(value, format_KL_OK))
                    {
                        field_KL_OK = Language.ZeroStr(value, format_KL_OK);
                        this.isDirty_KL_OK = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_KL_OK != null)
                        {
                            this.handlerUpdate_KL_OK(this, null);
                        }
                    }
                }
            }
        }

        public virtual string Formatv_zapis
        {
            get
            {
                return format_v_zapis;
            }

        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                {
                    if (field_v_zapis != value)
                    {
                        field_v_zapis = value;
                        this.isDirty_v_zapis = true;
                        // START UNMANAGED CODE AREA

                        // END UNMANAGED CODE AREA

                        if (this.handlerUpdate_v_zapis != null)
                        {
                            this.handlerUpdate_v_zapis(this, null);
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                return (Language.Str(v_zapis, Formatv_zapis));
            }
            set
            {
                v_zapis = Language.ValBool(value, Formatv_zapis);
            }
        }

        /// <summary>
        /// Private backing delegates for the custom events below. Only the property setters invoke
        /// them.
        /// </summary>
        private EventHandler handlerUpdate_P_Modyfikacja_;

        private EventHandler handlerUpdate_v_Nazwa;

        private EventHandler handlerUpdate_v_Wymog_splaty_;

        private EventHandler handlerUpdate_v_Ilosc_w_okr_zatr;

        private EventHandler handlerUpdate_v_Co_ile_lat;

        private EventHandler handlerUpdate_v_Max_ilosc_lat_splaty;

        private EventHandler handlerUpdate_v_Ilosc_mc_karencji;

        private EventHandler handlerUpdate_v_Jest;

        private EventHandler handlerUpdate_v_POM_Log;

        private EventHandler handlerUpdate_KL_OK;

        private EventHandler handlerUpdate_v_zapis;

        /// <summary>
        /// The add and remove accessors lock the form while they combine or remove the delegate, so
        /// concurrent subscriptions do not overwrite each other. Raising reads the field without
        /// the lock.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja_
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_P_Modyfikacja_ += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_P_Modyfikacja_ -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_Nazwa
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_Nazwa += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_Nazwa -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_Wymog_splaty_
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_Wymog_splaty_ += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_Wymog_splaty_ -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_Ilosc_w_okr_zatr
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_Ilosc_w_okr_zatr += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_Ilosc_w_okr_zatr -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_Co_ile_lat
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_Co_ile_lat += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_Co_ile_lat -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_Max_ilosc_lat_splaty
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_Max_ilosc_lat_splaty += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_Max_ilosc_lat_splaty -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_Ilosc_mc_karencji
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_Ilosc_mc_karencji += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_Ilosc_mc_karencji -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_Jest
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_Jest += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_Jest -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_POM_Log
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_POM_Log += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_POM_Log -= value;
                }
            }
        }

        public event EventHandler eventUpdate_KL_OK
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_KL_OK += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_KL_OK -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_zapis
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_v_zapis += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_v_zapis -= value;
                }
            }
        }

        /// <summary>
        /// Update variable for variable v-Kod <br/>
        /// Type: DataField
        /// </summary>
        private void Update_v_Kod(object sender, EventArgs e)
        {
            // Re-runs the code lookup and then refreshes the controls, so v_Jest and the screen
            // reflect the new code before PerformGUI checks it.
            LoadTableRow3tableSLOW_cel_pozyczki();

            BindControls();
        }

        /// <summary>
        /// Runs the same lookup as DataInitialize but leaves the update handlers attached. The
        /// v_Jest and KodCelu changes it makes therefore also raise BindControls, which refreshes
        /// only while binding is on.
        /// </summary>
        private void LoadTableRow3tableSLOW_cel_pozyczki()
        {
            if (this.DataSource3tableSLOW_cel_pozyczki != null)
            {
                // Both bounds receive the same prepared code. The where filter set in InitDatabase
                // references @KodCeluMin, so the query matches the exact code.
                DataSource3tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink3.PrepareKodCelu(v_Kod.K_Kod_ze_slownika));
                DataSource3tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink3.PrepareKodCelu(v_Kod.K_Kod_ze_slownika));
                // Re-executes the source with the new parameters; the earlier result is not
                // reused.
                DataSource3tableSLOW_cel_pozyczki.ReinitSource();
            }
            if (this.DataSource3tableSLOW_cel_pozyczki != null)
            {
                // Row 0 exists only when an entry with this code is in the table. For example,
                // entering an existing code in add mode sets v_Jest true, and PerformGUI then
                // keeps focus on the code editor.
                if (DataSource3tableSLOW_cel_pozyczki.HasRow(0))
                {
                    DataRowView row = DataSource3tableSLOW_cel_pozyczki.ReadRow(0);
                    tableSLOW_cel_pozyczkiLink3.ReadIdentity(row);
                    tableSLOW_cel_pozyczkiLink3.ReadKodCelu(row);

                    v_Jest = true;
                }
                else
                {
                    // No match: the link's identity is cleared and its code emptied, so IsDirty
                    // and RowFinalize do not act on a stale row.
                    tableSLOW_cel_pozyczkiLink3.ResetIdentity();

                    tableSLOW_cel_pozyczkiLink3.KodCelu.K_Kod_ze_slownika = "";

                    v_Jest = false;
                }
            }

        }

        /// <summary>
        /// Called once in Run and again at the end of each DataInitialize. DataInitialize first
        /// removes the handlers, so after Run plus the first load each handler is attached exactly
        /// once. A second registration without that removal would attach BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja_ += BindControls;
            // The code is the one value whose change triggers a lookup instead of only a refresh.
            v_Kod.eventUpdate_K_Kod_ze_slownika += Update_v_Kod;
            this.tableSLOW_cel_pozyczkiLink3.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
            eventUpdate_v_Nazwa += BindControls;
            eventUpdate_v_Wymog_splaty_ += BindControls;
            eventUpdate_v_Ilosc_w_okr_zatr += BindControls;
            eventUpdate_v_Co_ile_lat += BindControls;
            eventUpdate_v_Max_ilosc_lat_splaty += BindControls;
            eventUpdate_v_Ilosc_mc_karencji += BindControls;
            eventUpdate_v_Jest += BindControls;
            eventUpdate_v_POM_Log += BindControls;
            eventUpdate_KL_OK += BindControls;
            eventUpdate_v_zapis += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry. Keep both lists in step when adding a
        /// value, or a handler will stay attached after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja_ -= BindControls;
            v_Kod.eventUpdate_K_Kod_ze_slownika -= Update_v_Kod;
            this.tableSLOW_cel_pozyczkiLink3.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            eventUpdate_v_Nazwa -= BindControls;
            eventUpdate_v_Wymog_splaty_ -= BindControls;
            eventUpdate_v_Ilosc_w_okr_zatr -= BindControls;
            eventUpdate_v_Co_ile_lat -= BindControls;
            eventUpdate_v_Max_ilosc_lat_splaty -= BindControls;
            eventUpdate_v_Ilosc_mc_karencji -= BindControls;
            eventUpdate_v_Jest -= BindControls;
            eventUpdate_v_POM_Log -= BindControls;
            eventUpdate_KL_OK -= BindControls;
            eventUpdate_v_zapis -= BindControls;
        }

        /// <summary>
        /// Each Register call passes a display name, a type, a getter, a setter that goes through
        /// the property (dirty flag and event), a raw setter that writes the field silently, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            // A fresh FieldStack on every call, so the entries registered below replace any
            // earlier registration.
            reflect = new FieldStack(this, false);
            this.reflect.Register("P Modyfikacja ?", null, typeof(bool), delegate() { return P_Modyfikacja_; }, delegate(object val) { P_Modyfikacja_ = (bool)val; }, delegate(object val) { this.field_P_Modyfikacja_ = (bool)val; }, delegate() { return isDirty_P_Modyfikacja_; });
            // The code holder and the table link register their own entries on the same
            // FieldStack, between the form's own values.
            this.data_v_Kod.Register(this.reflect, "v-Kod");
            tableSLOW_cel_pozyczkiLink3.RegisterKodCelu(this.reflect);
            this.reflect.Register("v-Nazwa", null, typeof(string), delegate() { return v_Nazwa; }, delegate(object val) { v_Nazwa = (string)val; }, delegate(object val) { this.field_v_Nazwa = (string)val; }, delegate() { return isDirty_v_Nazwa; });
            this.reflect.Register("v-Wymog splaty ?", null, typeof(bool), delegate() { return v_Wymog_splaty_; }, delegate(object val) { v_Wymog_splaty_ = (bool)val; }, delegate(object val) { this.field_v_Wymog_splaty_ = (bool)val; }, delegate() { return isDirty_v_Wymog_splaty_; });
            this.reflect.Register("v-Ilosc w okr.zatr", null, typeof(int), delegate() { return v_Ilosc_w_okr_zatr; }, delegate(object val) { v_Ilosc_w_okr_zatr = (int)val; }, delegate(object val) { this.field_v_Ilosc_w_okr_zatr = (int)val; }, delegate() { return isDirty_v_Ilosc_w_okr_zatr; });
            this.reflect.Register("v-Co ile lat", null, typeof(int), delegate() { return v_Co_ile_lat; }, delegate(object val) { v_Co_ile_lat = (int)val; }, delegate(object val) { this.field_v_Co_ile_lat = (int)val; }, delegate() { return isDirty_v_Co_ile_lat; });
            this.reflect.Register("v-Max ilosc lat splaty", null, typeof(int), delegate() { return v_Max_ilosc_lat_splaty; }, delegate(object val) { v_Max_ilosc_lat_splaty = (int)val; }, delegate(object val) { this.field_v_Max_ilosc_lat_splaty = (int)val; }, delegate() { return isDirty_v_Max_ilosc_lat_splaty; });
            this.reflect.Register("v-Ilosc mc karencji", null, typeof(int), delegate() { return v_Ilosc_mc_karencji; }, delegate(object val) { v_Ilosc_mc_karencji = (int)val; }, delegate(object val) { this.field_v_Ilosc_mc_karencji = (int)val; }, delegate() { return isDirty_v_Ilosc_mc_karencji; });
            this.reflect.Register("v-Jest", null, typeof(bool), delegate() { return v_Jest; }, delegate(object val) { v_Jest = (bool)val; }, delegate(object val) { this.field_v_Jest = (bool)val; }, delegate() { return isDirty_v_Jest; });
            this.reflect.Register("v-POM Log", null, typeof(bool), delegate() { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool)val; }, delegate(object val) { this.field_v_POM_Log = (bool)val; }, delegate() { return isDirty_v_POM_Log; });
            this.reflect.Register("KL OK", null, typeof(string), delegate() { return KL_OK; }, delegate(object val) { KL_OK = (string)val; }, delegate(object val) { this.field_KL_OK = (string)val; }, delegate() { return isDirty_KL_OK; });
            this.reflect.Register("v-zapis", null, typeof(bool), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { this.field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
        }

        /// <summary>
        /// Clears every flag IsDirty reads, including the code holder's and the table link's, so a
        /// freshly loaded row counts as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja_ = false;
            v_Kod.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Nazwa = false;
            isDirty_v_Wymog_splaty_ = false;
            isDirty_v_Ilosc_w_okr_zatr = false;
            isDirty_v_Co_ile_lat = false;
            isDirty_v_Max_ilosc_lat_splaty = false;
            isDirty_v_Ilosc_mc_karencji = false;
            isDirty_v_Jest = false;
            isDirty_v_POM_Log = false;
            isDirty_KL_OK = false;
            isDirty_v_zapis = false;
            tableSLOW_cel_pozyczkiLink3.ResetDirty();
        }

        /// <summary>
        /// Any single dirty value makes the form dirty. Because || short-circuits, once a flag is
        /// true the later operands, including the table link's IsDirty call, are not evaluated.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_P_Modyfikacja_;
            dirty = dirty || v_Kod.isDirty_K_Kod_ze_slownika;
            dirty = dirty || isDirty_v_Nazwa;
            dirty = dirty || isDirty_v_Wymog_splaty_;
            dirty = dirty || isDirty_v_Ilosc_w_okr_zatr;
            dirty = dirty || isDirty_v_Co_ile_lat;
            dirty = dirty || isDirty_v_Max_ilosc_lat_splaty;
            dirty = dirty || isDirty_v_Ilosc_mc_karencji;
            dirty = dirty || isDirty_v_Jest;
            dirty = dirty || isDirty_v_POM_Log;
            dirty = dirty || isDirty_KL_OK;
            dirty = dirty || isDirty_v_zapis;
            dirty = dirty || tableSLOW_cel_pozyczkiLink3.IsDirty();
            return dirty;
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads a row with key handling disabled. If the previous row is being edited, is dirty
        /// and is a real row (not -1), it is finalised first.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Binding is off during DataInitialize, so the property changes made while loading do
            // not repaint the controls halfway through.
            this.executionControl.BindControls = false;

            // DataInitialize returns true in the shown code, and endOfFile stays false, so the
            // success branch below is the one taken.
            bool read = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool endOfFile = false;

            this.executionControl.BindControls = true;

            if (read && !endOfFile)
            {
                // Binds, then clears the dirty flags so the loaded values count as the baseline.
                // RowInitialize may drain queued keys, so the controls are bound a second time
                // afterwards.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();

                return true;
            }
            else
            {
                // Still clears the dirty flags and re-enables keys before reporting failure, so
                // the caller's Terminate does not see leftover changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are removed first, so setting v_Jest and KodCelu during the lookup raises no
        /// BindControls. The lookup uses whatever code v_Kod holds: the parent's code in
        /// modification mode, or the current entry in add mode.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // unregister notification events
            UnregisterUpdateHandlers();

            // Row0 -> (3) tableSLOW_cel_pozyczki

            this.tableSLOW_cel_pozyczkiLink3.ResetIdentity();

            // DataSource3tableSLOW_cel_pozyczki is null until InitDatabase and again after
            // Terminate; in those states the lookup is skipped and v_Jest keeps its previous
            // value.
            if (this.DataSource3tableSLOW_cel_pozyczki != null)
            {
                DataSource3tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink3.PrepareKodCelu(v_Kod.K_Kod_ze_slownika));
                DataSource3tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink3.PrepareKodCelu(v_Kod.K_Kod_ze_slownika));
                DataSource3tableSLOW_cel_pozyczki.ReinitSource();
            }
            if (this.DataSource3tableSLOW_cel_pozyczki != null)
            {
                if (DataSource3tableSLOW_cel_pozyczki.HasRow(0))
                {
                    DataRowView row = DataSource3tableSLOW_cel_pozyczki.ReadRow(0);
                    tableSLOW_cel_pozyczkiLink3.ReadIdentity(row);
                    tableSLOW_cel_pozyczkiLink3.ReadKodCelu(row);
                    v_Jest = true;
                }
                else
                {
                    tableSLOW_cel_pozyczkiLink3.ResetIdentity();

                    tableSLOW_cel_pozyczkiLink3.KodCelu.K_Kod_ze_slownika = "";
                    v_Jest = false;
                }
            }

            // set notification events
            RegisterUpdateHandlers();

            // Returns success whether or not a matching row was found, so a missing entry does not
            // stop the form from loading.
            return true;
        }

        /// <summary>
        /// Forwards key processing to each child task that exists, then consumes at most one
        /// buffered key here and handles it. Returns true only when next-field navigation moved
        /// focus and the key is not to be sent back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }

                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }

                if (ProgLC_SLOW_cel_pozyczki != null)
                {
                    ProgLC_SLOW_cel_pozyczki.ProcessKeys(sendKeyBack);
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                // When the execution control will not accept keys for this form, the whole
                // keyboard buffer is dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Peeks first, so an empty buffer returns without consuming anything;
                // PoolKeyBuffer below then takes the key out.
                string key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                {
                    key = Keyboard.PoolKeyBuffer();

                    // EventUserAction2 is queued by the Anuluj button and EventUserAction1 by the
                    // OK button. Each handler clears key once it has acted, so the checks that
                    // follow see no key.
                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                    {
                        this.EventCustomActivationUser_Action_2();

                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                    {
                        this.EventCustomActivationUser_Action_1();

                        key = null;
                    }

                    // The main program gets the key before the form's own close, cancel and
                    // navigation checks.
                    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }
                    // Cancel rebuilds the query and reloads row 0, discarding unsaved edits to the
                    // bound values; if the reload fails, the form terminates.
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                        InitDatabase();

                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }
                    // A view refresh takes the same rebuild-and-reload path as cancel.
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {
                        InitDatabase();

                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        // Shift+Tab is sent only when the active control would not use the key
                        // itself.
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            // Moves focus forward. When the key is not to be sent back, the method
                            // returns true at once, the finally block still re-enables keys, and
                            // the recursive call at the end is skipped.
                            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            {
                                if (!sendKeyBack)
                                {
                                    return true;
                                }
                            }
                        }
                        key = null;
                    }

                    // Whatever no local handler consumed goes to the global handler. If a key
                    // still remains and sendKeyBack is set, it is re-sent to the window.
                    key = GlobalEventHandler.HandleGlobalEvents(key);

                    if (sendKeyBack && key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                // Keys are re-enabled even when a handler throws.
                executionControl.DisableKeys = false;
            }

            // Each pass consumes one key, so this call works through the rest of the buffer. The
            // chain stops when the buffer is empty or keys are refused, because both of those
            // paths return before reaching here.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// The order matters. TaskInitialize copies the parent's values while binding is off;
        /// InitDatabase creates the data source; only then can RowLoadData(0) run the code lookup.
        /// A load failure terminates the form after the first bind.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            InitDatabase();

            bool loaded = RowLoadData(0);

            // Starts the flow at the active control, which can call PerformGUI before the final
            // bind below.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            if (!loaded)
            {
                Terminate();
            }
        }

        private void Edycja_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow control with the tab index being reached. Index
        /// Editv_Kod_K_Kod_ze_slownika.TabIndex + 1 (3 + 1 = 4) means leaving the code editor
        /// forward, and Editv_Nazwa.TabIndex + 1 (10 + 1 = 11) means leaving the name editor.
        /// Returning false keeps the user on the field.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_Kod_K_Kod_ze_slownika.TabIndex + 1)
            {
                // START UNMANAGED CODE AREA
                if (!this.P_Modyfikacja_ && this.v_Jest &&
                    !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {

                    // In add mode an existing code is rejected: the status line reports that the
                    // dictionary already holds an entry with this code, and focus returns to the
                    // code editor. Esc as the last key bypasses this and the checks below.
                    FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku znajduje się pozycja o podanym kodzie !!! Wprowadź inną wartość.");

                    Runtime.Focus(Editv_Kod_K_Kod_ze_slownika);

                    return false;
                }

                // In add mode a code that is empty after trimming is rejected with an "invalid
                // code value" message.
                if (!this.P_Modyfikacja_ &&
                    Strings.SLength(Strings.STrim(this.v_Kod.K_Kod_ze_slownika)) == 0 && 
                    !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Niewłaściwy wartość kodu !!!");

                    Runtime.Focus(Editv_Kod_K_Kod_ze_slownika);

                    return false;

                }

                // Applies in both modes. When Strings.SIndexOf gives a non-zero result for "*" or
                // for "?", the code is refused with a message saying it may not contain those
                // characters, unless the last key was Esc.
                if (Strings.SIndexOf(this.v_Kod.K_Kod_ze_slownika, "*") !=0 ||
                    Strings.SIndexOf(this.v_Kod.K_Kod_ze_slownika, "?") !=0)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");

                        Runtime.Focus(Editv_Kod_K_Kod_ze_slownika);

                        return false;
                    }
                }
                // END UNMANAGED CODE AREA

                this.ProcessKeys(true);

                // START UNMANAGED CODE AREA
                // END UNMANAGED CODE AREA
            }

            // The name must not be blank after trimming, unless the user is leaving with Esc.
            if (tabIndex == Editv_Nazwa.TabIndex + 1)
            {
                // START UNMANAGED CODE AREA

                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) &&
                    Strings.StrEquals(Strings.STrim(this.v_Nazwa), ""))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz nazwę !!!");

                    Runtime.Focus(Editv_Nazwa);

                    return false;
                }
                // END UNMANAGED CODE AREA

                this.ProcessKeys(true);

                // START UNMANAGED CODE AREA
                // END UNMANAGED CODE AREA
            }

            // recordFinalizeControl has the highest tab index (24) and sits off-screen, so
            // reaching it means the user tabbed past the last field. The init control is shown and
            // made current, focus moves on, and the next row is loaded; if that load fails, the
            // form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;

                SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls. The key is queued and
        /// processed without being sent back.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can subscribe to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every value into its control. It does nothing before Run (executionControl is
        /// null) or while a load or TaskInitialize has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null ||
                !this.executionControl.BindControls)
            {
                return;
            }

            // START UNMANAGED CODE AREA

            this.Text = this.P_Modyfikacja_ ? "Zmiana" : "Dopisz";

            // END UNMANAGED CODE AREA

            {
                // The code editor is editable and reachable by Tab only in add mode. In
                // modification mode it is disabled, and EnabledLook reflects the same mode.
                bool enable = !P_Modyfikacja_ && !P_Modyfikacja_;

                Editv_Kod_K_Kod_ze_slownika.Enabled = enable;

                Editv_Kod_K_Kod_ze_slownika.TabStop = enable;
                Editv_Kod_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja_;
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            Editv_Kod_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                string text = v_Kod.K_Kod_ze_slownika;

                // Text is written only when it differs, so a bind does not disturb what the
                // control already shows.
                Editv_Kod_K_Kod_ze_slownika.SetTextIfDifferent(text);
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                string text = v_Nazwa;

                Editv_Nazwa.SetTextIfDifferent(text);
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            Editv_Ilosc_w_okr_zatr.ReadOnly = executionControl.IsSelectMode;

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                // The int values widen to decimal for NumberEditor. The Validated handlers cast
                // them back to int.
                decimal value = v_Ilosc_w_okr_zatr;

                Editv_Ilosc_w_okr_zatr.SetValueIfDifferent(value);
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            Editv_Co_ile_lat.ReadOnly = executionControl.IsSelectMode;

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                decimal value = v_Co_ile_lat;

                Editv_Co_ile_lat.SetValueIfDifferent(value);
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            Editv_Max_ilosc_lat_splaty.ReadOnly = executionControl.IsSelectMode;

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                decimal value = v_Max_ilosc_lat_splaty;

                Editv_Max_ilosc_lat_splaty.SetValueIfDifferent(value);
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            Editv_Ilosc_mc_karencji.ReadOnly = executionControl.IsSelectMode;

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                decimal value = v_Ilosc_mc_karencji;

                Editv_Ilosc_mc_karencji.SetValueIfDifferent(value);
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                bool check = v_Wymog_splaty_;

                // Setting Checked raises CheckedChanged, which writes v_Wymog_splaty_. Since the
                // value equals the current one, the setter raises nothing and the bind does not
                // recurse.
                CheckBoxv_Wymog_splaty_.Checked = check;
            }
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            {
                // The button caption comes from KL_OK through the "&OK" picture.
                string text = Language.Str(KL_OK, "&OK");

                ButtonOK.Text = text;
            }

            // Lets the runtime refresh the active control after all values are in place.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control being entered. When it differs from the previous one, the status
        /// line is cleared, so a message left by PerformGUI disappears once focus moves.
        /// </summary>
        private void Editv_Kod_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the text back only while binding is on and the editor is enabled, writable and
        /// edited by the user, so text the program itself put there is not written back.
        /// </summary>
        private void Editv_Kod_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Kod_K_Kod_ze_slownika.Enabled &&
                    !Editv_Kod_K_Kod_ze_slownika.ReadOnly &&
                    Editv_Kod_K_Kod_ze_slownika.IsUserModified)
                {
                    // Setting the code raises the holder's event and runs Update_v_Kod
                    // synchronously, so v_Jest is current before ExecuteFlow reaches PerformGUI.
                    v_Kod.K_Kod_ze_slownika = Editv_Kod_K_Kod_ze_slownika.Text;
                }
            }

            executionControl.PreviousControl = Editv_Kod_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;

            // Records this editor as the previous control and hands the focus move to the flow
            // control, which calls PerformGUI for the tab index reached.
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Nazwa.Enabled &&
                    !Editv_Nazwa.ReadOnly &&
                    Editv_Nazwa.IsUserModified)
                {
                    // Stored through the setter, so the text is normalised with the 50-character
                    // picture before being compared and kept.
                    v_Nazwa = Editv_Nazwa.Text;
                }
            }

            executionControl.PreviousControl = Editv_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_Ilosc_w_okr_zatr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Ilosc_w_okr_zatr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Ilosc_w_okr_zatr.Enabled &&
                    !Editv_Ilosc_w_okr_zatr.ReadOnly &&
                    Editv_Ilosc_w_okr_zatr.IsUserModified)
                {
                    // The editor is limited to 0–999, so the decimal value fits the int cast
                    // without loss.
                    v_Ilosc_w_okr_zatr = (int)Editv_Ilosc_w_okr_zatr.Value;
                }
            }

            executionControl.PreviousControl = Editv_Ilosc_w_okr_zatr;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_Co_ile_lat_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Co_ile_lat_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Co_ile_lat.Enabled &&
                    !Editv_Co_ile_lat.ReadOnly &&
                    Editv_Co_ile_lat.IsUserModified)
                {
                    v_Co_ile_lat = (int)Editv_Co_ile_lat.Value;
                }
            }

            executionControl.PreviousControl = Editv_Co_ile_lat;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_Max_ilosc_lat_splaty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Max_ilosc_lat_splaty_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Max_ilosc_lat_splaty.Enabled &&
                    !Editv_Max_ilosc_lat_splaty.ReadOnly &&
                    Editv_Max_ilosc_lat_splaty.IsUserModified)
                {
                    v_Max_ilosc_lat_splaty = (int)Editv_Max_ilosc_lat_splaty.Value;
                }
            }

            executionControl.PreviousControl = Editv_Max_ilosc_lat_splaty;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_Ilosc_mc_karencji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Ilosc_mc_karencji_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Ilosc_mc_karencji.Enabled &&
                    !Editv_Ilosc_mc_karencji.ReadOnly &&
                    Editv_Ilosc_mc_karencji.IsUserModified)
                {
                    v_Ilosc_mc_karencji = (int)Editv_Ilosc_mc_karencji.Value;
                }
            }

            executionControl.PreviousControl = Editv_Ilosc_mc_karencji;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void CheckBoxv_Wymog_splaty__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No copy-back here: CheckedChanged has already written the flag at the moment it changed.
        /// </summary>
        private void CheckBoxv_Wymog_splaty__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Wymog_splaty_;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void CheckBoxv_Wymog_splaty__CheckedChanged(object sender, EventArgs e)
        {
            // Writes on every toggle, including toggles that BindControls causes; an unchanged
            // value raises nothing.
            v_Wymog_splaty_ = CheckBoxv_Wymog_splaty_.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Ignored unless ButtonOK is the recorded current control, which its Enter handler sets.
        /// Otherwise it queues EventUserAction1 and processes it, which reaches
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender as Control)
            {
                return;
            }
            
            Keyboard.KeyPut(EventDefs.EventUserAction1);

            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// The button has no tab stop. Focus returns to the previously validated control, the flow
        /// is told to re-enter there, and EventUserAction2 is queued and processed, which reaches
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            
            Keyboard.KeyPut(EventDefs.EventUserAction2);

            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender as Control)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class. Otherwise the key is recorded
        /// and processed, and a true result from ProcessKeys marks it as handled so the base class
        /// does not see it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal of the component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelKod;

        public TextEditor Editv_Kod_K_Kod_ze_slownika;

        public WideLabel LabelNazwa;

        public TextEditor Editv_Nazwa;

        public WideLabel LabelCzy_splata_jest_wymagana_;

        public WideLabel LabelIlosc_w_okresie_zatrudnienia;

        public NumberEditor Editv_Ilosc_w_okr_zatr;

        public WideLabel LabelCo_ile_lat_przysluguje_;

        public NumberEditor Editv_Co_ile_lat;

        public WideLabel LabelMaksymalna_ilosc_lat_splaty;

        public NumberEditor Editv_Max_ilosc_lat_splaty;

        public WideLabel LabelIlosc_miesiecy_karencji;

        public NumberEditor Editv_Ilosc_mc_karencji;

        public ExtendedCheckBox CheckBoxv_Wymog_splaty_;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        /// <summary>
        /// Both cursor-park controls sit off-screen at -500,-500. recordInitControl is passed to
        /// CanAcceptKeys and hidden by RowInitialize; PerformGUI shows it again when a row ends.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Tab index 24 puts it after every input and button, so tabbing past the last field lands
        /// here and triggers the row advance in PerformGUI.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Child tasks are created on demand: TaskZapisz in TaskFinalize and TaskOK in
        /// EventCustomActivationUser_Action_1. They stay null until then, and ProcessKeys,
        /// Terminate and CloseForm forward to them only when they are not null.
        /// </summary>
        public Zapisz TaskZapisz;

        public OK TaskOK;

        public ZENRIVAN.LC_SLOW_cel_pozyczki.LC_SLOW_cel_pozyczki ProgLC_SLOW_cel_pozyczki;

        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// The list form that opened this dialog. TaskInitialize reads its tableSLOW_cel_pozyczki
        /// row, and TaskFinalize writes into its own parent's RET_Kod and reads its v_Sa_rekordy
        /// flag.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Null before InitDatabase and after Terminate. Each lookup checks for null before using
        /// it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableSLOW_cel_pozyczki;

        private void InitDatabase()
        {
            this.tableSLOW_cel_pozyczkiLink3.SetFields("KodCelu");
            this.tableSLOW_cel_pozyczkiLink3.CreateTable();

            this.tableSLOW_cel_pozyczkiLink3.SetWhereFilter("(KodCelu = @KodCeluMin)");
            this.tableSLOW_cel_pozyczkiLink3.SetOrder(this.tableSLOW_cel_pozyczkiLink3.GetKey(1, true));
            this.DataSource3tableSLOW_cel_pozyczki = this.tableSLOW_cel_pozyczkiLink3.GetSource();
        }

        /// <summary>
        /// Wires the form into a new ExecutionControl: PerformGUI as the flow callback,
        /// InitializeForm as the start routine and Terminate as the stop routine. Handlers are
        /// registered before the dialog is shown, so TaskInitialize's changes already reach
        /// Update_v_Kod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument keeps the current mode. A value is written straight to the field, before
        /// any handler exists, so it is neither dirty nor announced.
        /// </summary>
        public virtual void Run(Boolean? ParamP_Modyfikacja_)
        {
            if (ParamP_Modyfikacja_ != null)
            {
                field_P_Modyfikacja_ = (bool)ParamP_Modyfikacja_;
            }

            Run();
        }

        /// <summary>
        /// Guarded against re-entry. CloseForm calls Close, Close triggers OnClosed, and OnClosed
        /// calls Terminate again; that second call returns at once because IsTerminating is already
        /// set.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            // An edited and dirty row is written before TaskFinalize, so the save sequence sees
            // the stored values.
            if (executionControl.IsEditing &&
                IsDirty())
            {
                RowFinalize();
            }

            // TaskFinalize runs only while IsActive is true, so it must come before IsActive is
            // cleared below.
            TaskFinalize();

            if (TaskZapisz != null)
            {
                TaskZapisz.Terminate();
            }

            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }

            if (ProgLC_SLOW_cel_pozyczki != null)
            {
                ProgLC_SLOW_cel_pozyczki.Terminate();
            }

            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }

            // After this point TaskFinalize would do nothing, and Edycja_Click no longer refocuses
            // controls.
            executionControl.IsActive = false;

            // Detaches the value events before the form closes, so later changes to the shared
            // code holder or table link no longer reach this form.
            UnregisterUpdateHandlers();

            CloseForm();

            // Dropping the source makes any later lookup a no-op, and resetting the identity
            // leaves no row selected in the link.
            this.DataSource3tableSLOW_cel_pozyczki = null;

            tableSLOW_cel_pozyczkiLink3.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first, so the Terminate below does not have CloseForm call Close a
        /// second time. Focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any child tasks that were started, then closes this form only if it is visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz != null)
            {
                TaskZapisz.CloseForm();
            }

            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }

            if (ProgLC_SLOW_cel_pozyczki != null)
            {
                ProgLC_SLOW_cel_pozyczki.CloseForm();
            }

            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Factory used by callers instead of calling the constructor directly.
        /// </summary>
        public static Edycja Provide(Brows parentControl)
        {
            return new Edycja(parentControl);
        }

        /// <summary>
        /// Binding is switched off while the parent's row is copied, so each setter's event reaches
        /// a BindControls that returns at once. Setting the code also runs Update_v_Kod, but no
        /// data source exists yet, so that lookup is skipped until RowLoadData.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            if (P_Modyfikacja_)
            {
                v_Kod.K_Kod_ze_slownika = parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika;
                v_Nazwa = parent.tableSLOW_cel_pozyczki.Nazwa;
                v_Wymog_splaty_ = parent.tableSLOW_cel_pozyczki.WymogSplatyInnych;
                v_Ilosc_w_okr_zatr = parent.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn;
                v_Co_ile_lat = parent.tableSLOW_cel_pozyczki.CoIleLat;
                v_Max_ilosc_lat_splaty = parent.tableSLOW_cel_pozyczki.MaxLataSplaty;
                v_Ilosc_mc_karencji = parent.tableSLOW_cel_pozyczki.IleMcyKarencji;
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Does nothing once the task is inactive. Without v_zapis it only marks the task inactive;
        /// with it, it runs the save sequence below first.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            if (v_zapis)
            {
                {
                    // START UNMANAGED CODE AREA

                    // END UNMANAGED CODE AREA

                    
                    parent.parent.RET_Kod.K_Kod_ze_slownika = v_Kod.K_Kod_ze_slownika;

                    // In add mode the code is first passed to the LC_SLOW_cel_pozyczki program,
                    // and the code it returns in P_Kod replaces the entered one before saving.
                    if (!P_Modyfikacja_)
                    {
                        ProgLC_SLOW_cel_pozyczki = ZENRIVAN.LC_SLOW_cel_pozyczki.LC_SLOW_cel_pozyczki.Provide(this);
                        ProgLC_SLOW_cel_pozyczki.Run(v_Kod.K_Kod_ze_slownika);
                        { v_Kod.K_Kod_ze_slownika = ProgLC_SLOW_cel_pozyczki.P_Kod; };
                        ProcessKeys(true);
                    }

                    // The save task runs after the code is final, and queued keys are processed
                    // after each child program.
                    TaskZapisz = Zapisz.Provide(this);
                    TaskZapisz.Run();

                    ProcessKeys(true);

                    // When the parent reports that records exist, an Esc key is queued so that the
                    // following key processing leaves the caller.
                    if (parent.v_Sa_rekordy.Tak_Nie)
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row: the init park control is hidden, row finalisation is re-armed, and any
        /// queued keys are processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes finalisation run at most once per row; RowInitialize
        /// clears it again. Queued keys are processed before the table link is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            // START UNMANAGED CODE AREA
            // END UNMANAGED CODE AREA
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // Update mode and create mode both write through the same Update call on the table
            // link.
            if (executionControl.IsUpdateMode)
            {
                // START UNMANAGED CODE AREA
                // END UNMANAGED CODE AREA
                this.tableSLOW_cel_pozyczkiLink3.Update();
                // START UNMANAGED CODE AREA
                // END UNMANAGED CODE AREA
            }
            if (executionControl.IsCreateMode)
            {
                // START UNMANAGED CODE AREA
                // END UNMANAGED CODE AREA
                this.tableSLOW_cel_pozyczkiLink3.Update();
                // START UNMANAGED CODE AREA
                // END UNMANAGED CODE AREA
            }
            // START UNMANAGED CODE AREA
            // END UNMANAGED CODE AREA

        }

        // START UNMANAGED CODE AREA

        // END UNMANAGED CODE AREA

        public virtual void EventCustomActivationUser_Action_2()
        {
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            // Runs the key-press program with Esc and then processes keys twice, so keys queued by
            // that program are handled here.
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

            TaskOK = OK.Provide(this);
            // Runs the OK task and then processes keys twice, so keys queued by the OK task are
            // handled here.
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);

            // START UNMANAGED CODE AREA

            // END UNMANAGED CODE AREA

        }

        /// <summary>
        /// Builds and lays out the controls and wires their events. The tab indices matter: code 3,
        /// name 10, checkbox 12, the numbers 13–16, OK 21 and the finalize park control 24.
        /// PerformGUI tests code+1 and name+1, so renumbering these controls changes which checks
        /// run.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelKod = new WideLabel();
            this.Editv_Kod_K_Kod_ze_slownika = new TextEditor();
            this.LabelNazwa = new WideLabel();
            this.Editv_Nazwa = new TextEditor();
            this.LabelCzy_splata_jest_wymagana_ = new WideLabel();
            this.LabelIlosc_w_okresie_zatrudnienia = new WideLabel();
            this.Editv_Ilosc_w_okr_zatr = new NumberEditor();
            this.LabelCo_ile_lat_przysluguje_ = new WideLabel();
            this.Editv_Co_ile_lat = new NumberEditor();
            this.LabelMaksymalna_ilosc_lat_splaty = new WideLabel();
            this.Editv_Max_ilosc_lat_splaty = new NumberEditor();
            this.LabelIlosc_miesiecy_karencji = new WideLabel();
            this.Editv_Ilosc_mc_karencji = new NumberEditor();
            this.CheckBoxv_Wymog_splaty_ = new ExtendedCheckBox();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(18, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(391, 223);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelKod
            // 
            this.LabelKod.AllowBreak = true;
            this.LabelKod.BackColor = SystemColors.ButtonFace;
            this.LabelKod.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelKod.ForeColor = SystemColors.WindowText;
            this.LabelKod.Location = new Point(49, 34);
            this.LabelKod.Name = "LabelKod";
            this.LabelKod.Size = new Size(39, 18);
            this.LabelKod.TabIndex = 0;
            this.LabelKod.TabStop = false;
            this.LabelKod.Text = "Kod";
            // 
            // Editv_Kod_K_Kod_ze_slownika
            // 
            this.Editv_Kod_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.Editv_Kod_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Kod_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.Editv_Kod_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.Editv_Kod_K_Kod_ze_slownika.Location = new Point(95, 34);
            this.Editv_Kod_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_Kod_K_Kod_ze_slownika.Name = "Editv_Kod_K_Kod_ze_slownika";
            this.Editv_Kod_K_Kod_ze_slownika.Size = new Size(65, 18);
            this.Editv_Kod_K_Kod_ze_slownika.TabIndex = 3;
            this.Editv_Kod_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Kod_K_Kod_ze_slownika.Enter += new EventHandler(this.Editv_Kod_K_Kod_ze_slownika_Enter);
            this.Editv_Kod_K_Kod_ze_slownika.Validated += new EventHandler(this.Editv_Kod_K_Kod_ze_slownika_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelNazwa.ForeColor = SystemColors.WindowText;
            this.LabelNazwa.Location = new Point(49, 60);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new Size(36, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Editv_Nazwa
            // 
            this.Editv_Nazwa.BackColor = SystemColors.ButtonFace;
            this.Editv_Nazwa.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.Editv_Nazwa.ForeColor = SystemColors.WindowText;
            this.Editv_Nazwa.Location = new Point(95, 60);
            this.Editv_Nazwa.Mask = format_v_Nazwa;
            this.Editv_Nazwa.Name = "Editv_Nazwa";
            this.Editv_Nazwa.Size = new Size(285, 18);
            this.Editv_Nazwa.TabIndex = 10;
            this.Editv_Nazwa.TabStop = true;
            this.Editv_Nazwa.Enter += new EventHandler(this.Editv_Nazwa_Enter);
            this.Editv_Nazwa.Validated += new EventHandler(this.Editv_Nazwa_Validated);
            // 
            // LabelCzy_splata_jest_wymagana_
            // 
            this.LabelCzy_splata_jest_wymagana_.AllowBreak = true;
            this.LabelCzy_splata_jest_wymagana_.BackColor = SystemColors.ButtonFace;
            this.LabelCzy_splata_jest_wymagana_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelCzy_splata_jest_wymagana_.ForeColor = SystemColors.WindowText;
            this.LabelCzy_splata_jest_wymagana_.Location = new Point(49, 96);
            this.LabelCzy_splata_jest_wymagana_.Name = "LabelCzy_splata_jest_wymagana_";
            this.LabelCzy_splata_jest_wymagana_.Size = new Size(140, 18);
            this.LabelCzy_splata_jest_wymagana_.TabIndex = 0;
            this.LabelCzy_splata_jest_wymagana_.TabStop = false;
            this.LabelCzy_splata_jest_wymagana_.Text = "Czy spłata jest wymagana ?";
            // 
            // LabelIlosc_w_okresie_zatrudnienia
            // 
            this.LabelIlosc_w_okresie_zatrudnienia.AllowBreak = true;
            this.LabelIlosc_w_okresie_zatrudnienia.BackColor = SystemColors.ButtonFace;
            this.LabelIlosc_w_okresie_zatrudnienia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelIlosc_w_okresie_zatrudnienia.ForeColor = SystemColors.WindowText;
            this.LabelIlosc_w_okresie_zatrudnienia.Location = new Point(49, 120);
            this.LabelIlosc_w_okresie_zatrudnienia.Name = "LabelIlosc_w_okresie_zatrudnienia";
            this.LabelIlosc_w_okresie_zatrudnienia.Size = new Size(140, 18);
            this.LabelIlosc_w_okresie_zatrudnienia.TabIndex = 0;
            this.LabelIlosc_w_okresie_zatrudnienia.TabStop = false;
            this.LabelIlosc_w_okresie_zatrudnienia.Text = "Ilość w okresie zatrudnienia";
            // 
            // Editv_Ilosc_w_okr_zatr
            // 
            this.Editv_Ilosc_w_okr_zatr.BackColor = SystemColors.ButtonFace;
            this.Editv_Ilosc_w_okr_zatr.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Ilosc_w_okr_zatr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.Editv_Ilosc_w_okr_zatr.ForeColor = SystemColors.WindowText;
            this.Editv_Ilosc_w_okr_zatr.Location = new Point(190, 120);
            this.Editv_Ilosc_w_okr_zatr.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editv_Ilosc_w_okr_zatr.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Ilosc_w_okr_zatr.Name = "Editv_Ilosc_w_okr_zatr";
            this.Editv_Ilosc_w_okr_zatr.Size = new Size(30, 18);
            this.Editv_Ilosc_w_okr_zatr.TabIndex = 13;
            this.Editv_Ilosc_w_okr_zatr.TabStop = true;
            this.Editv_Ilosc_w_okr_zatr.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_Ilosc_w_okr_zatr.Enter += new EventHandler(this.Editv_Ilosc_w_okr_zatr_Enter);
            this.Editv_Ilosc_w_okr_zatr.Validated += new EventHandler(this.Editv_Ilosc_w_okr_zatr_Validated);
            // 
            // LabelCo_ile_lat_przysluguje_
            // 
            this.LabelCo_ile_lat_przysluguje_.AllowBreak = true;
            this.LabelCo_ile_lat_przysluguje_.BackColor = SystemColors.ButtonFace;
            this.LabelCo_ile_lat_przysluguje_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelCo_ile_lat_przysluguje_.ForeColor = SystemColors.WindowText;
            this.LabelCo_ile_lat_przysluguje_.Location = new Point(49, 145);
            this.LabelCo_ile_lat_przysluguje_.Name = "LabelCo_ile_lat_przysluguje_";
            this.LabelCo_ile_lat_przysluguje_.Size = new Size(129, 18);
            this.LabelCo_ile_lat_przysluguje_.TabIndex = 0;
            this.LabelCo_ile_lat_przysluguje_.TabStop = false;
            this.LabelCo_ile_lat_przysluguje_.Text = "Co ile lat przysługuje ?";
            // 
            // Editv_Co_ile_lat
            // 
            this.Editv_Co_ile_lat.BackColor = SystemColors.ButtonFace;
            this.Editv_Co_ile_lat.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Co_ile_lat.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.Editv_Co_ile_lat.ForeColor = SystemColors.WindowText;
            this.Editv_Co_ile_lat.Location = new Point(190, 145);
            this.Editv_Co_ile_lat.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editv_Co_ile_lat.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Co_ile_lat.Name = "Editv_Co_ile_lat";
            this.Editv_Co_ile_lat.Size = new Size(30, 18);
            this.Editv_Co_ile_lat.TabIndex = 14;
            this.Editv_Co_ile_lat.TabStop = true;
            this.Editv_Co_ile_lat.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_Co_ile_lat.Enter += new EventHandler(this.Editv_Co_ile_lat_Enter);
            this.Editv_Co_ile_lat.Validated += new EventHandler(this.Editv_Co_ile_lat_Validated);
            // 
            // LabelMaksymalna_ilosc_lat_splaty
            // 
            this.LabelMaksymalna_ilosc_lat_splaty.AllowBreak = true;
            this.LabelMaksymalna_ilosc_lat_splaty.BackColor = SystemColors.ButtonFace;
            this.LabelMaksymalna_ilosc_lat_splaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelMaksymalna_ilosc_lat_splaty.ForeColor = SystemColors.WindowText;
            this.LabelMaksymalna_ilosc_lat_splaty.Location = new Point(49, 171);
            this.LabelMaksymalna_ilosc_lat_splaty.Name = "LabelMaksymalna_ilosc_lat_splaty";
            this.LabelMaksymalna_ilosc_lat_splaty.Size = new Size(138, 18);
            this.LabelMaksymalna_ilosc_lat_splaty.TabIndex = 0;
            this.LabelMaksymalna_ilosc_lat_splaty.TabStop = false;
            this.LabelMaksymalna_ilosc_lat_splaty.Text = "Maksymalna  ilość lat spłaty";
            // 
            // Editv_Max_ilosc_lat_splaty
            // 
            this.Editv_Max_ilosc_lat_splaty.BackColor = SystemColors.ButtonFace;
            this.Editv_Max_ilosc_lat_splaty.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Max_ilosc_lat_splaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.Editv_Max_ilosc_lat_splaty.ForeColor = SystemColors.WindowText;
            this.Editv_Max_ilosc_lat_splaty.Location = new Point(190, 171);
            this.Editv_Max_ilosc_lat_splaty.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editv_Max_ilosc_lat_splaty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Max_ilosc_lat_splaty.Name = "Editv_Max_ilosc_lat_splaty";
            this.Editv_Max_ilosc_lat_splaty.Size = new Size(30, 18);
            this.Editv_Max_ilosc_lat_splaty.TabIndex = 15;
            this.Editv_Max_ilosc_lat_splaty.TabStop = true;
            this.Editv_Max_ilosc_lat_splaty.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_Max_ilosc_lat_splaty.Enter += new EventHandler(this.Editv_Max_ilosc_lat_splaty_Enter);
            this.Editv_Max_ilosc_lat_splaty.Validated += new EventHandler(this.Editv_Max_ilosc_lat_splaty_Validated);
            // 
            // LabelIlosc_miesiecy_karencji
            // 
            this.LabelIlosc_miesiecy_karencji.AllowBreak = true;
            this.LabelIlosc_miesiecy_karencji.BackColor = SystemColors.ButtonFace;
            this.LabelIlosc_miesiecy_karencji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelIlosc_miesiecy_karencji.ForeColor = SystemColors.WindowText;
            this.LabelIlosc_miesiecy_karencji.Location = new Point(49, 198);
            this.LabelIlosc_miesiecy_karencji.Name = "LabelIlosc_miesiecy_karencji";
            this.LabelIlosc_miesiecy_karencji.Size = new Size(118, 18);
            this.LabelIlosc_miesiecy_karencji.TabIndex = 0;
            this.LabelIlosc_miesiecy_karencji.TabStop = false;
            this.LabelIlosc_miesiecy_karencji.Text = "Ilość miesięcy karencji";
            // 
            // Editv_Ilosc_mc_karencji
            // 
            this.Editv_Ilosc_mc_karencji.BackColor = SystemColors.ButtonFace;
            this.Editv_Ilosc_mc_karencji.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Ilosc_mc_karencji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.Editv_Ilosc_mc_karencji.ForeColor = SystemColors.WindowText;
            this.Editv_Ilosc_mc_karencji.Location = new Point(190, 198);
            this.Editv_Ilosc_mc_karencji.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editv_Ilosc_mc_karencji.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Ilosc_mc_karencji.Name = "Editv_Ilosc_mc_karencji";
            this.Editv_Ilosc_mc_karencji.Size = new Size(30, 18);
            this.Editv_Ilosc_mc_karencji.TabIndex = 16;
            this.Editv_Ilosc_mc_karencji.TabStop = true;
            this.Editv_Ilosc_mc_karencji.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_Ilosc_mc_karencji.Enter += new EventHandler(this.Editv_Ilosc_mc_karencji_Enter);
            this.Editv_Ilosc_mc_karencji.Validated += new EventHandler(this.Editv_Ilosc_mc_karencji_Validated);
            // 
            // CheckBoxv_Wymog_splaty_
            // 
            this.CheckBoxv_Wymog_splaty_.BackColor = SystemColors.ButtonFace;
            this.CheckBoxv_Wymog_splaty_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.CheckBoxv_Wymog_splaty_.ForeColor = SystemColors.WindowText;
            this.CheckBoxv_Wymog_splaty_.Location = new Point(190, 96);
            this.CheckBoxv_Wymog_splaty_.Name = "CheckBoxv_Wymog_splaty_";
            this.CheckBoxv_Wymog_splaty_.Size = new Size(20, 18);
            this.CheckBoxv_Wymog_splaty_.TabIndex = 12;
            this.CheckBoxv_Wymog_splaty_.Text = null;
            this.CheckBoxv_Wymog_splaty_.CheckedChanged += new EventHandler(this.CheckBoxv_Wymog_splaty__CheckedChanged);
            this.CheckBoxv_Wymog_splaty_.Enter += new EventHandler(this.CheckBoxv_Wymog_splaty__Enter);
            this.CheckBoxv_Wymog_splaty_.Validated += new EventHandler(this.CheckBoxv_Wymog_splaty__Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(250, 247);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 21;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(334, 247);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(430, 284);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Wymog_splaty_);
            this.Controls.Add(this.Editv_Ilosc_mc_karencji);
            this.Controls.Add(this.LabelIlosc_miesiecy_karencji);
            this.Controls.Add(this.Editv_Max_ilosc_lat_splaty);
            this.Controls.Add(this.LabelMaksymalna_ilosc_lat_splaty);
            this.Controls.Add(this.Editv_Co_ile_lat);
            this.Controls.Add(this.LabelCo_ile_lat_przysluguje_);
            this.Controls.Add(this.Editv_Ilosc_w_okr_zatr);
            this.Controls.Add(this.LabelIlosc_w_okresie_zatrudnienia);
            this.Controls.Add(this.LabelCzy_splata_jest_wymagana_);
            this.Controls.Add(this.Editv_Nazwa);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_Kod_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelKod);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(121, 32);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new EventHandler(this.Edycja_Click);
            this.Shown += new EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
