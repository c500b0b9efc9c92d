namespace ZENRIVAN.Kart_finansowa_WYDRUK_PROC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Main = ZENRIVAN.Main_Program.Main_Program;
    

    /// <summary>
    /// <para>Okno  &quot;Wybierz wariant wydruku&quot; reprezentuj&#x105;ce forme.</para>
    /// </summary>
    public class Wariant_Online : Form
    {
        /// <summary>
        /// <para>Informacja opisu formatu ci&#x105;gu znak&#xF3;w [A-Z].</para>
        /// </summary>
        private const string format_v_POM_Wariant = "U";

        /// <summary>
        /// <para>Informacja opisu formatu ci&#x105;gu znak&#xF3;w (10 znak&#xF3;w).</para>
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";

        /// <summary>
        /// <para>Informacja opisu formatu ci&#x105;gu znak&#xF3;w [X].</para>
        /// </summary>
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// <para>Obiekt kontroluj&#x105;cy wykonanie formy.</para>
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// <para>Rejestracja dost&#x119;pu do p&#xF3;l poprzez nazw&#x119; i ustawienia dost&#x119;p&#xF3;w.</para>
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// <para>Zmienna p&#xF3;l nadrz&#x119;dnej programu z informacj&#x105;, &#x17C;e poszczeg&#xF3;lne
        /// p&#xF3;le maj&#x105; by&#x107; przeliczone od zera.</para>
        /// </summary>
        public bool isDirty_v_POM_Wariant;

        /// <summary>
        /// <para>Zmienna p&#xF3;l nadrz&#x119;dnej programu z informacj&#x105;, &#x17C;e poszczeg&#xF3;lne
        /// p&#xF3;le maj&#x105; by&#x107; przeliczone od zera.</para>
        /// </summary>
        public bool isDirty_v_kl_ok;

        /// <summary>
        /// <para>Pole logiczne programu &quot;v-bylo ok&quot;.</para>
        /// </summary>
        public bool field_v_bylo_ok;

        /// <summary>
        /// <para>Zmienna p&#xF3;l nadrz&#x119;dnej programu z informacj&#x105;, &#x17C;e poszczeg&#xF3;lne
        /// p&#xF3;le maj&#x105; by&#x107; przeliczone od zera.</para>
        /// </summary>
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// <para>Nadrz&#x119;dna program.</para>
        /// </summary>
        [ParentProgram(false, true)]
        public Kart_finansowa_WYDRUK_PROC parent;

        /// <summary>
        /// <para>Program obs&#x142;ugi
        /// funkcyjnego klawisza terminala &quot;OK - Operacja zostanie wykonana&quot;.</para>
        /// </summary>
        public OK TaskOK;

        /// <summary>
        /// <para>Zmienna instancji formy.</para>
        /// </summary>
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// <para>Kontener komponent&#xF3;w formy.</para>
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public MultiRadioButton RadioPanelv_POM_Wariant;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        /// <summary>
        /// Both cursor-park controls sit at (-500, -500), off-screen. They serve only as tab
        /// positions marking the start and end of the record.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// <para>Pole typu &#x142;a&#x144;cuchowego, opisuj&#x105;ce ekranow&#x105; zawarto&#x15B;&#x107; formy.</para>
        /// </summary>
        public string field_v_POM_Wariant = KMPRuntime.Lang.Language.ZeroStr(string.Empty, "U");

        /// <summary>
        /// <para>Opis zakresu przyj&#x119;tych warto&#x15B;ci.</para>
        /// </summary>
        public string[] range_v_POM_Wariant = {
            "A Obroty i salda (stany pożyczek)",
            "B Kartoteka zaksięgowanych operacji"
        };

        /// <summary>
        /// <para>Pole typu &#x142;a&#x144;cuchowego, opisuj&#x105;ce ekranow&#x105; zawarto&#x15B;&#x107; formy.</para>
        /// </summary>
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(string.Empty, "XXXXXXXXXX");

        /// <summary>
        /// <para>Konstruktor klasy zale&#x17C;ny od interfejsu instancji modu&#x142;u.</para>
        /// </summary>
        public Wariant_Online()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// <para>Konstruktor klasy zale&#x17C;ny od interfejsu instancji modu&#x142;u.</para>
        /// </summary>
        /// <param name="parentControl">wskazuje na okno procedury nadrz&#x119;dnej programu</param>
        public Wariant_Online(Kart_finansowa_WYDRUK_PROC parentControl)
        {
            InitializeComponent();
            // parent has to be set before the form runs, because TaskInitialize and TaskFinalize
            // read and write parent.v_Wariant. The parameterless constructor leaves it null.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// <para>Pobranie formatu ci&#x105;gu znak&#xF3;w pola &quot;v-POM Wariant&quot;.</para>
        /// </summary>
        public virtual string Formatv_POM_Wariant
        {
            get
            {
                return format_v_POM_Wariant;
            }
        }// property Formatv_POM_Wariant

        /// <summary>
        /// <para>Pole typu &#x142;a&#x144;cuchowego, opisuj&#x105;ce ekranow&#x105; zawarto&#x15B;&#x107; formy.</para>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_POM_Wariant
        {
            get
            {
                return field_v_POM_Wariant;
            }

            set
            {
                // The comparison is made against the normalized value. Assigning an equal value
                // therefore neither sets the dirty flag nor raises the event, and that dirty flag
                // is what makes Terminate and RowLoadData run RowFinalize.
                if (field_v_POM_Wariant != Language.ZeroStr(value, "U"))
                {
                    field_v_POM_Wariant = Language.ZeroStr(value, "U");
                    isDirty_v_POM_Wariant = true;
                    if (eventUpdate_v_POM_Wariant != null)
                    {
                        eventUpdate_v_POM_Wariant(this, null);
                    }
                }
            }
        }// property v_POM_Wariant

        /// <summary>
        /// <para>Pobranie formatu ci&#x105;gu znak&#xF3;w pola &quot;v-kl ok&quot;.</para>
        /// </summary>
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }// property Formatv_kl_ok

        /// <summary>
        /// <para>Pole typu &#x142;a&#x144;cuchowego, opisuj&#x105;ce ekranow&#x105; zawarto&#x15B;&#x107; formy.</para>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }

            set
            {
                // The same rule as v_POM_Wariant applies, with format_v_kl_ok as the normalizing
                // format.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                    {
                        eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }// property v_kl_ok

        /// <summary>
        /// <para>Pobranie formatu ci&#x105;gu znak&#xF3;w pola &quot;v-bylo ok&quot;.</para>
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }// property Formatv_bylo_ok

        /// <summary>
        /// <para>Pole logiczne programu &quot;v-bylo ok&quot;.</para>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }

            set
            {
                // An unchanged value leaves the dirty flag and the event untouched.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                    {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }// property v_bylo_ok

        /// <summary>
        /// <para>Warto&#x15B;&#x107; pola v_bylo_ok w postaci ci&#x105;gu znak&#xF3;w.</para>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, "X");
            }

            set
            {
                // The text is parsed with the "X" format of this field, so setting
                // v_bylo_ok_String goes through the v_bylo_ok setter with its dirty flag and
                // event.
                v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }// property v_bylo_ok_String

        /// <summary>
        /// <para>Zdarzenie po zmianie zawarto&#x15B;ci pola &quot;v-POM Wariant&quot;.</para>
        /// </summary>
        public event EventHandler eventUpdate_v_POM_Wariant;

        /// <summary>
        /// <para>Zdarzenie po zmianie zawarto&#x15B;ci pola &quot;v-kl ok&quot;.</para>
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok;

        /// <summary>
        /// <para>Zdarzenie po zmianie zawarto&#x15B;ci pola &quot;v-bylo ok&quot;.</para>
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// <para>rejestracja uchwytu powstaj&#x105;cego po zmianie zawarto&#x15B;ci p&#xF3;l.</para>
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_POM_Wariant += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
        }// RegisterUpdateHandlers

        /// <summary>
        /// <para>usuni&#x119;cie rejestracji uchwytu powstaj&#x105;cego po zmianie zawarto&#x15B;ci p&#xF3;l.</para>
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // A new delegate for the same method and target equals the one added in
            // RegisterUpdateHandlers, so it removes that subscription.
            eventUpdate_v_POM_Wariant -= new EventHandler(BindControls);
            eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
        }// UnregisterUpdateHandlers

        /// <summary>
        /// <para>Rejestracja dost&#x119;pu do p&#xF3;l poprzez nazw&#x119; i ustawienia dost&#x119;p&#xF3;w.</para>
        /// </summary>
        private void RegisterFields()
        {
            // inicjowanie rejestru p&#xF3;l
            reflect = new FieldStack(this, false);

            // rejestracja pola
            reflect.Register("v-POM Wariant", null, typeof(string),
                delegate()
                    // fx getter v_POM_Wariant
                {
                    return v_POM_Wariant;
                },

                // fx setter v_POM_Wariant
                delegate(object val)
                {
                    v_POM_Wariant = (string) val;
                },

                // fx silent setter v_POM_Wariant
                delegate(object val)
                {
                    // The silent setter writes the backing field directly, with no normalization,
                    // no dirty flag and no update event. A value that is not a string makes the
                    // cast throw InvalidCastException.
                    field_v_POM_Wariant = (string) val;
                },

                // fx is dirty v_POM_Wariant
                delegate()
                {
                    return isDirty_v_POM_Wariant;
                });

            // rejestracja pola
            reflect.Register("v-kl ok", null, typeof(string),
                delegate()
                    // fx getter v_kl_ok
                {
                    return v_kl_ok;
                },

                // fx setter v_kl_ok
                delegate(object val)
                {
                    v_kl_ok = (string) val;
                },

                // fx silent setter v_kl_ok
                delegate(object val)
                {
                    field_v_kl_ok = (string) val;
                },

                // fx is dirty v_kl_ok
                delegate()
                {
                    return isDirty_v_kl_ok;
                });

            // rejestracja pola
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate()
                    // fx getter v_bylo_ok
                {
                    return v_bylo_ok;
                },

                // fx setter v_bylo_ok
                delegate(object val)
                {
                    // This goes through the property, so a changed value marks the field dirty and
                    // rebinds the controls.
                    v_bylo_ok = (bool) val;
                },

                // fx silent setter v_bylo_ok
                delegate(object val)
                {
                    // A null or non-bool value makes the unboxing cast throw, with
                    // NullReferenceException or InvalidCastException respectively.
                    field_v_bylo_ok = (bool) val;
                },

                // fx is dirty v_bylo_ok
                delegate()
                {
                    return isDirty_v_bylo_ok;
                });
        }// RegisterFields

        /// <summary>
        /// <para>Resetowanie zmiennych oznaczenia dirty.</para>
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_POM_Wariant = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }// ResetDirty

        /// <summary>
        /// <para>Zwraca odpowied&#x17A; czy pola wymagaj&#x105; przeliczenia.</para>
        /// </summary>
        /// <returns>informacj&#x119;, &#x17C;e przynajmniej jedno pole wymaga przeliczenia</returns>
        private bool IsDirty()
        {
            // The result is true when at least one of the three fields has changed since the last
            // ResetDirty.
            bool v_result = false;
            v_result = v_result || isDirty_v_POM_Wariant;
            v_result = v_result || isDirty_v_kl_ok;
            v_result = v_result || isDirty_v_bylo_ok;
            return v_result;
        }// IsDirty

        /// <summary>
        /// <para>tworzy instancje klasy.</para>
        /// </summary>
        /// <param name="parentControl">warto&#x15B;&#x107; procedury nadrz&#x119;dnego programu</param>
        /// <returns>instancj&#x119; programu &quot;Wariant_Online&quot; uruchamian&#x105; w sekwencji przetwarzania</returns>
        public static Wariant_Online Provide(Kart_finansowa_WYDRUK_PROC parentControl)
        {
            return new Wariant_Online(parentControl);
        }// Provide

        /// <summary>
        /// <para>Metoda inicjowania formy.</para>
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is suspended while the parent's current variant is copied in, so the update
            // event raised by the setter does not write to the controls before the first record
            // load.
            executionControl.BindControls = false;
            v_POM_Wariant = parent.v_Wariant;
            executionControl.BindControls = true;
        }// TaskInitialize

        /// <summary>
        /// <para>Metoda zamykania formy.</para>
        /// </summary>
        public virtual void TaskFinalize()
        {
            // TaskFinalize can be reached more than once while closing. IsActive is cleared at the
            // end of this method and again in Terminate, so only the first call writes to the
            // parent.
            if (!executionControl.IsActive)
            {
                return;
            }

            // The parent's choice is cleared before anything else, so every exit from the dialog
            // except a confirmed one hands back an empty string. v_Wariant receives the selected
            // variant only when v_bylo_ok is true. Nothing in this class sets v_bylo_ok except its
            // property, v_bylo_ok_String and the "v-bylo ok" entry in the field registry.
            parent.v_Wariant = string.Empty;
            if (v_bylo_ok)
            {
                parent.v_Wariant = v_POM_Wariant;
            }
            executionControl.IsActive = false;
        }// TaskFinalize

        /// <summary>
        /// <para>Metoda inicjowania rekordu.</para>
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hiding the off-screen entry control and clearing FinalizeRecord starts a new record
            // that can be finalized once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }// RowInitialize

        /// <summary>
        /// <para>Metoda ko&#x144;cz&#x105;ca obr&#xF3;bk&#x119; rekordu.</para>
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize run at most once per record. RowInitialize clears
            // the flag when a record is loaded.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }// RowFinalize

        /*___________________________________________________________________________________
        |
        | EventCustomActivationUser_Action_2
        | 
        | metoda obs&#x142;ugi zdarzenia typu &quot;anulowania&quot; terminalu.
        | Sytuacja wyst&#x105;pi po naci&#x15B;nieciu funkcyjnego klawisza &lt;Anuluj&gt;
        | Zdarzenie zosta&#x142;o zarejestrowane dla przycisku oznaczonego nazw&#x105; &lt;User_Action_2&gt;
        |___________________________________________________________________________________
        */

        /// <summary>
        /// <para>Obs&#x142;uga przycisku &quot;Anuluj&quot;.</para>
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Window - Nacisnij_klawisz
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }// EventCustomActivationUser_Action_2

        /*___________________________________________________________________________________
        |
        | EventCustomActivationUser_Action_1
        | 
        | metoda obs&#x142;ugi zdarzenia typu &quot;wykonania (w&#x142;&#x105;cznie) formy&quot; terminalu.
        | Sytuacja wyst&#x105;pi po naci&#x15B;nieciu funkcyjnego klawisza &lt;OK&gt;
        | Zdarzenie zosta&#x142;o zarejestrowane dla przycisku oznaczonego nazw&#x105; &lt;User_Action_1&gt;
        |___________________________________________________________________________________
        */

        /// <summary>
        /// <para>Obs&#x142;uga przycisku &quot;OK&quot;.</para>
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Program - OK
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }// EventCustomActivationUser_Action_1

        /// <summary>
        /// <para>Rozpoczyna wykonywanie formy.</para>
        /// </summary>
        public virtual void Run()
        {
            // The flow, init and terminate hooks and the update handlers are all set before the
            // ShowDialog call at the end of Run.
            executionControl = new ExecutionControl('M', true, false, true, false);

            // Zdarzenie steruj&#x105;ce przeb. programem na poziomie rekordu.
            executionControl.Flow = PerformGUI;

            // Init GUI.
            executionControl.FormInitMethod = InitializeForm;

            // Procedura Terminate.
            executionControl.TerminateMethod = Terminate;

            // Wywo&#x142;anie zdarze&#x144; zmieniaj&#x105;cych dane.
            RegisterUpdateHandlers();

            // Start event loop.
            executionControl.ShowDialog(this);
        }// Run

        /// <summary>
        /// <para>Metoda zamykania formy.</para>
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate is reached from the close, exit, cancel and refresh keys, from
            // InitializeForm and from OnClosed. CloseForm can also raise OnClosed, which calls
            // back in here. The flag is set before any other step, so a nested call returns at
            // once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // An unfinished, edited record is finalized before TaskFinalize, so the parent
            // receives the value as it stood after RowFinalize.
            if (executionControl.IsEditing && IsDirty() /*Rekord nieuko&#x144;czony*/)
            {
                RowFinalize();
            }

            // This must run before IsActive is cleared below, because TaskFinalize returns without
            // writing to the parent once IsActive is false.
            TaskFinalize();

            // Window - OK
            if (TaskOK != null) 
            {
                // Program - OK
                TaskOK.Terminate();
            }

            // Window - Nacisnij_klawisz
            if (ProgiNacisnij_klawisz != null) 
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();
        }// Terminate

        /// <summary>
        /// <para>Zdarzenie zamykania okna.</para>
        /// </summary>
        /// <param name="e">Argumenty zdarzenia t&#x142;o nieu&#x17C;yte.</param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }// OnClosed

        /*___________________________________________________________________________________
        |
        | CloseForm
        | 
        | metoda zamykania okna forms.
        |___________________________________________________________________________________
        */
        /// <summary>
        /// <para>Zamykanie formy.</para>
        /// </summary>
        public virtual void CloseForm()
        {
            // Window - OK
            if (TaskOK != null) 
            {
                // Program - OK
                TaskOK.CloseForm();
            }

            // Window - Nacisnij_klawisz
            if (ProgiNacisnij_klawisz != null) 
            {
                ProgiNacisnij_klawisz.CloseForm();
            }

            // Close is skipped when the form is hidden or already inside OnClosed; either case
            // would close it a second time.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }// CloseForm

        /// <summary>
        /// <para>Aktywuj pozycje formularza.</para>
        /// </summary>
        /// <param name="sender">nadawca wydarzenia</param>
        /// <param name="e">obiekt typu &quot;EventArgs&quot;</param>
        private void Wariant_Online_Click(object sender, EventArgs e)
        {
            // The click only refocuses the tracked control while the form is active, so clicks
            // during shutdown are ignored.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }// Wariant_Online_Click

        /// <summary>
        /// <para>Metoda wczytania rekordu formy.
        /// Je&#x17C;eli rekord by&#x142; ju&#x17C; wczytany, zwraca fa&#x142;sz.</para>
        /// </summary>
        /// <param name="RowNumber">typ int - numer rekordu</param>
        /// <returns>typ wyliczalny - <b>&quot;prawda&quot;</b> - rekord wczytany, <b>&quot;fa&#x142;sz&quot;</b> - brak rekordu.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads. Every return path below re-enables them at
            // 656, 676 and 684.
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty()/*Rekord nieko&#x144;czony*/ 
                                                       && executionControl.CurrentDataRow != -1 /*Rekord nieob&#x142;o&#x17C;ony*/)
            {
                RowFinalize();
            }

            bool v_result;
            bool v_buffer = true;
            // After the first load CurrentDataRow holds the loaded row number, so any later call
            // returns false here without reloading. The cancel and refresh branches in ProcessKeys
            // then take their Terminate path.
            if (executionControl.CurrentDataRow != -1)
            {
                // rekord zosta&#x142; ju&#x17C; wczytany
                if (v_buffer)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // wype&#x142;nienie rekordu
            executionControl.BindControls = false;
            // Control binding is off while the row is filled. Field setters still raise their
            // events, but BindControls returns early until the flag is restored at 665.
            v_result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            // formatka jest otwarta
            if (v_result)
            {
                // wolno zwi&#x105;za&#x107; z uzyskiwanymi danymi
                // przekazanie do kontroli danych z rekordu
                BindControls();
                // The dirty flags are reset after the loaded values are bound, so loading alone
                // never counts as an edit that would trigger RowFinalize.
                ResetDirty();

                // formatka jest otwarta
                executionControl.DisableKeys = false;
                RowInitialize();
                // The second bind pushes any field changes made during RowInitialize and its key
                // processing into the controls.
                BindControls();
                return true;
            }

            // (Rekord pusty)
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }// RowLoadData

        /*___________________________________________________________________________________
        |
        | Internal: DataInitialize
        |
        | metoda inicjowania danych rekordu.
        |___________________________________________________________________________________
        */
        /// <summary>
        /// <para>Inicjowanie danych rekordu - ponowna rejestracja uchwyt&#xF3;w zmian p&#xF3;l.</para>
        /// </summary>
        /// <param name="RowNumber">int - numer rekordu</param>
        /// <returns>typ wyliczalny - zawsze prawda.</returns>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are removed before they are added, so each update event keeps a single
            // BindControls subscription even though Run has already registered them. Removing a
            // delegate that is not subscribed does nothing.
            UnregisterUpdateHandlers();

            RegisterUpdateHandlers();

            return true;
        }// DataInitialize

        /*___________________________________________________________________________________
        |
        | ProcessKeys
        | 
        | Przekazuje klawisze funkcyjne do program&#xF3;w podrz&#x119;dnych i przetwarza
        | klawisze z bufora dop&#xF3;ki bufor nie jest pusty.
        |
        | Obs&#x142;ugiwane zdarzenia:
        |
        | - przyciski OK i Anuluj
        | - zamkni&#x119;cie i wyj&#x15B;cie
        | - anulowanie rekordu i od&#x15B;wie&#x17C;enie
        | - poprzednie i nast&#x119;pne pole
        |___________________________________________________________________________________
        */

        /// <summary>
        /// <para>Metoda przetwarzania klawisza u&#x17C;ywanego w terminalu.</para>
        /// </summary>
        /// <param name="sendKeyBack">
        /// typu bool - czy wys&#x142;a&#x107; klucz z powrotem do bufora?
        /// </param>
        /// <returns>
        /// typu bool - <b>&quot;prawda&quot;</b> gdy klawisz przej&#x15B;cia do nast&#x119;pnego pola zosta&#x142; obs&#x142;u&#x17C;ony.
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block clears DisableKeys on every exit: the returns at 757, 768 and 868,
            // and any exception.
            try
            { 
                // Przewaga przetwarzania klawiszy zwi&#x105;zana z programami formy.
                if (TaskOK != null)
                {
                    // notify embedded - OK
                    TaskOK.ProcessKeys(sendKeyBack);
                } 

                if (ProgiNacisnij_klawisz != null)
                {
                    // notify embedded - Nacisnij_klawisz
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                } 

                // Sprawd&#x17A; czy okno nie jest ukryte
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the window cannot take keys, the buffer is cleared so that queued keys
                    // are not replayed once the window accepts input again.
                    Keyboard.KeyClear();

                    // Okno nie przyjmuje klawiszy.
                    return false;
                }

                // blokuj przetwarzanie klawisza, zostanie zezwolone na to p&#xF3;&#x17A;niej
                executionControl.DisableKeys = true;

                // The buffer is peeked first, so nothing is consumed when it is empty. The next
                // line removes the key.
                string v_key = Keyboard.PeekKeyBuffer();

                // Przerwij przetwarzanie je&#x17C;eli bufor jest pusty
                if (string.IsNullOrEmpty(v_key))
                {
                    return false;
                }

                v_key = Keyboard.PoolKeyBuffer();

                // Class - Wariant_Online
                // User_Action_2
                if (Keyboard.IsEventKey(v_key, EventDefs.EventUserAction2)) 
                {
                    EventCustomActivationUser_Action_2();
                    // Setting v_key to null marks the key as consumed. The later branches then
                    // skip it, and the send-back at 879 ignores it.
                    v_key = null;
                }

                // Class - Wariant_Online
                // User_Action_1
                if (Keyboard.IsEventKey(v_key, EventDefs.EventUserAction1)) 
                {
                    EventCustomActivationUser_Action_1();
                    v_key = null;
                }

                // Class - Main_Program
                if (Main.This.ProcessKeys(v_key, this))
                {
                    v_key = null;
                }

                // Kontynuacja przetwarzania ze stosu
                // Context - WindowContext
                if (Keyboard.IsEventKey(v_key, EventDefs.EventClose)) // Zdarzenie terminala informacja o wyj&#x15B;ciu
                {
                    Terminate();

                    // unconditional logic event terminal
                    v_key = null;
                }

                // Context - stos programu
                if (Keyboard.IsEventKey(v_key, EventDefs.EventCancel)) // Zdarzenie terminala Anulowanie rekordu w terminalu
                {
                    // Cancel reloads row 0. Once a row has been loaded RowLoadData returns false,
                    // and the dialog terminates.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    // unconditional logic event terminal
                    v_key = null;
                }

                // Context - WindowContext
                if (Keyboard.IsEventKey(v_key, EventDefs.EventExit)) // Zdarzenie terminala informacja o wyj&#x15B;ciu
                {
                    Terminate();

                    // unconditional logic event terminal
                    v_key = null;
                }

                // Context - stos programu
                if (Keyboard.IsEventKey(v_key, EventDefs.EventViewRefresh)) // Zdarzenie terminala Aktualizacja pliku
                {
                    // Refresh follows the same rule as cancel: a failed or repeated load closes
                    // the dialog.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    // unconditional logic event terminal
                    v_key = null;
                }

                // Context - Language
                if (Keyboard.IsEventKey(v_key, EventDefs.EventPreviousField)) // Zdarzenie terminala Poprzednie pole akceptowania danych
                {
                    if (!Keyboard.AcceptsKey(v_key, ActiveControl))
                    {
                        // KEYBOARDEVENT
                        Keyboard.SendShiftTabKey();
                    }

                    // unconditional logic event terminal
                    v_key = null;
                }

                // Context - Language
                if (Keyboard.IsEventKey(v_key, EventDefs.EventNextField)) // Zdarzenie terminala Nast&#x119;pne pole akceptowania danych
                {
                    // A control that accepts the next-field key itself keeps it, and focus moves
                    // only when it does not.
                    if (!Keyboard.AcceptsKey(v_key, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            // True is returned only when the caller passed sendKeyBack as false.
                            // ProcessCmdKey then reports the key as handled and stops Windows
                            // Forms from processing it further. This return also skips the
                            // trailing recursive drain.
                            if (!sendKeyBack)
                            {
                                // KEYBOARDEVENT
                                return true;
                            }
                        }
                    }

                    // unconditional logic event terminal
                    v_key = null;
                }

                v_key = GlobalEventHandler.HandleGlobalEvents(v_key);
                // Unhandled keys go back into the buffer only when sendKeyBack is true.
                // ProcessCmdKey passes false, so a key left unhandled there falls through to
                // base.ProcessCmdKey.
                if (sendKeyBack && v_key != null)
                {
                    Keyboard.SendKeys(v_key);
                }
            }
            finally
            {
                // After the finally block the method calls itself with the same flag, so each call
                // handles one buffered key. The recursion stops only through the returns inside
                // the try: an empty buffer, a window that refuses keys, or the next-field case at
                // 868.
                executionControl.DisableKeys = false;
            }

            // sprawdzanie pozosta&#x142;ego wyj&#x15B;cia
            ProcessKeys(sendKeyBack);

            // Nie powt&#xF3;rz przetwarzania
            return false;
        }// ProcessKeys

        /// <summary>
        /// <para>Metoda inicjowania okna.</para>
        /// </summary>
        private void InitializeForm()
        {
            // This must come before RowLoadData. The copy sets isDirty_v_POM_Wariant, and
            // RowLoadData clears it with ResetDirty, so the value from the parent is not treated
            // as a user edit.
            TaskInitialize();
            bool v_result = true;

            // Odczyt rekordu
            v_result = RowLoadData(0);

            // formatka gotowa
            executionControl.ExecuteFlow(this, null, ActiveControl);

            // przekazanie danych do kontrolek
            BindControls();

            // zamknij okno je&#x17C;eli z jakiego&#x15B; powodu rekord nie jest otwarty.
            if (!v_result)
            {
                // If the record could not be opened, the dialog closes right away, and
                // TaskFinalize leaves the parent's variant empty unless v_bylo_ok is true.
                Terminate();
            }
        }// InitializeForm

        private void Wariant_Online_Shown(object sender, EventArgs e)
        {
        }// Wariant_Online_Shown

        /// <summary>
        /// <para>Metoda przetwarzania sekwencji procedury.</para>
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen recordFinalizeControl wraps the flow back to tab index 0 and
            // moves focus to the first control. recordFinalizeControl.TabIndex is 6 here and must
            // not become 0, or this call would recurse without end.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            // next phase
            return true;
        }// PerformGUI

        /*______________________________________________________________________________________________
        |
        | Wariant_Online_KeyDown
        | 
        | zdarzenie przetwarzania skr&#xF3;tu klawiaturowego
        |______________________________________________________________________________________________
        */

        /// <summary>
        /// <para>Przetwarza nacisni&#x119;cie skr&#xF3;tu klawiaturowego.</para>
        /// </summary>
        private void Wariant_Online_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }// Wariant_Online_KeyDown

        /// <summary>
        /// <para>Zdarzenie po zmianie kontrolki.</para>
        /// </summary>
        /// <param name="sender">nadawca wydarzenia</param>
        /// <param name="e">Argumenty zdarzenia t&#x142;o nieu&#x17C;yte.</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }// BindControls

        /*___________________________________________________________________________________
        |
        | BindControls
        | 
        | metoda wi&#x105;zania kontrolek z polami formy
        |___________________________________________________________________________________
        */

        /// <summary>
        /// <para>Zdarzenie po zmianie kontrolki.</para>
        /// </summary>
        private void BindControls()
        {
            // executionControl is null until Run, and its BindControls flag is false during loads.
            // In both cases the controls are left as they are.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            RadioPanelv_POM_Wariant.Value = v_POM_Wariant;
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }// BindControls

        /*___________________________________________________________________________________
        |
        | RadioPanelv_POM_Wariant_Enter
        | 
        |___________________________________________________________________________________
        */

        private void RadioPanelv_POM_Wariant_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                // Aktualizacja paska statusu.
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }// RadioPanelv_POM_Wariant_Enter

        /*___________________________________________________________________________________
        |
        | RadioPanelv_POM_Wariant_Validated
        | 
        +-----------------------------------------------------------------------------------
        | Po opuszczeniu kontrolki - wywo&#x142;anie sekwencji przetwarzania formy.
        |___________________________________________________________________________________
        */

        private void RadioPanelv_POM_Wariant_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_POM_Wariant;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }// RadioPanelv_POM_Wariant_Validated

        private void RadioPanelv_POM_Wariant_CheckedChanged(object sender, EventArgs e)
        {
            // The setter normalizes the value and raises its update event, which writes it back to
            // the radio panel. The changed-value check in the setter stops that round trip from
            // firing a second time.
            v_POM_Wariant = RadioPanelv_POM_Wariant.Value;
        }// RadioPanelv_POM_Wariant_CheckedChanged

        /*___________________________________________________________________________________
        |
        | ButtonOK_Enter
        | 
        |___________________________________________________________________________________
        */

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                // Aktualizacja paska statusu.
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }// ButtonOK_Enter

        /*___________________________________________________________________________________
        |
        | ButtonOK_Validated
        | 
        +-----------------------------------------------------------------------------------
        | Po opuszczeniu kontrolki - wywo&#x142;anie sekwencji przetwarzania formy.
        |___________________________________________________________________________________
        */

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }// ButtonOK_Validated

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when ButtonOK is the current control, which its Enter handler
            // sets at 1035. Otherwise the click is ignored and no OK action is queued.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }

            // The click does not run the OK program directly. It posts the user action 1 event and
            // lets ProcessKeys dispatch it, so a mouse click and the key take the same path.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }// ButtonOK_Click

        /*___________________________________________________________________________________
        |
        | ButtonAnuluj_Enter
        | 
        |___________________________________________________________________________________
        */

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                // Aktualizacja paska statusu.
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }// ButtonAnuluj_Enter

        /*___________________________________________________________________________________
        |
        | ButtonAnuluj_Validated
        | 
        +-----------------------------------------------------------------------------------
        | Po opuszczeniu kontrolki - wywo&#x142;anie sekwencji przetwarzania formy.
        |___________________________________________________________________________________
        */

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }// ButtonAnuluj_Validated

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // The cancel button is not a tab stop, so focus returns to the control last left
            // before the cancel action is queued.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }// ButtonAnuluj_Click

        /*___________________________________________________________________________________
        |
        | recordInitControl_Validated
        | 
        +-----------------------------------------------------------------------------------
        | 
        | Pierwsza kontrolka w rekordzie - wywo&#x142;anie sekwencji przetwarzania formy.
        |___________________________________________________________________________________
        */

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only the first time focus leaves this control in a row. A repeated
            // validation from the same control does nothing.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }// recordInitControl_Validated

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }// recordFinalizeControl_Enter

        /*___________________________________________________________________________________
        |
        | ProcessCmdKey
        | 
        | metoda przekazuje naci&#x15B;ni&#x119;ty klawisz do przetwarzania.
        |___________________________________________________________________________________
        */

        /// <summary>
        /// <para>Przetwarza nacisni&#x119;cie skr&#xF3;tu klawiaturowego.</para>
        /// </summary>
        /// <param name="msg">typu reference - zdarzenie win32</param>
        /// <param name="keyData">naci&#x15B;ni&#x119;ty klawisz</param>
        /// <returns>
        /// typu bool - prawda, gdy klawisz zosta&#x142; obs&#x142;u&#x17C;ony
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
        {
            // Keys marked to be ignored skip the form's key buffer and go straight to standard
            // processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            // A true result means the form consumed the key, and Windows Forms must not process it
            // again.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }// ProcessCmdKey

        /// <summary>
        /// <para>Wyczy&#x15B;&#x107; zasoby wykorzystywane przez form&#x119;.</para>
        /// </summary>
        /// <param name="disposing">true &quot;usu&#x144; wszystkie zasoby zarz&#x105;dzane&quot;</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so only the base disposal does
            // any work unless the field is set elsewhere.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }// Dispose

        /// <summary>
        /// <para>Metoda inicjuje dost&#x119;p do komponent&#xF3;w.</para>
        /// <para>DO NOT MODIFY MANUALLY THIS METHOD</para>
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            RadioPanelv_POM_Wariant = new MultiRadioButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();

            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(268, 84);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;

            // 
            // RadioPanelv_POM_Wariant
            // 
            RadioPanelv_POM_Wariant.BackColor = System.Drawing.SystemColors.ButtonFace;
            RadioPanelv_POM_Wariant.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelv_POM_Wariant.Columns = 1;
            RadioPanelv_POM_Wariant.ForeColor = System.Drawing.SystemColors.WindowText;
            RadioPanelv_POM_Wariant.Location = new System.Drawing.Point(28, 29);
            RadioPanelv_POM_Wariant.Name = "RadioPanelv_POM_Wariant";
            RadioPanelv_POM_Wariant.RadioItems = "A Obroty i salda (stany pożyczek),B Kartoteka zaksięgowanych operacji";
            RadioPanelv_POM_Wariant.Size = new System.Drawing.Size(235, 50);
            RadioPanelv_POM_Wariant.TabIndex = 1;
            RadioPanelv_POM_Wariant.TabStop = true;
            RadioPanelv_POM_Wariant.CheckedChanged += new EventHandler(RadioPanelv_POM_Wariant_CheckedChanged);
            RadioPanelv_POM_Wariant.Enter += new EventHandler(RadioPanelv_POM_Wariant_Enter);
            RadioPanelv_POM_Wariant.Validated += new EventHandler(RadioPanelv_POM_Wariant_Validated);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(119, 110);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75, 23);
            ButtonOK.TabIndex = 3;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(204, 110);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 6;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(292, 154);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(RadioPanelv_POM_Wariant);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(288, 120);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Wariant_Online";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Wybierz wariant wydruku";
            Click += new EventHandler(Wariant_Online_Click);
            Shown += new EventHandler(Wariant_Online_Shown);
            ResumeLayout(false);
            PerformLayout();
        }// InitializeComponent
    }// Wariant_Online
}// PS.Kart_finansowa_WYDRUK_PROC
