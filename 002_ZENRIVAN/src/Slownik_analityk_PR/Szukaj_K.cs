/*
 * A modal dialog lets the user pick one of eight search modes, kept as a digit string in
 * v_Pom_nr_indeksu. When it finalizes, it starts the matching search task and copies results back
 * into fields reached through parent.parent. Run builds an ExecutionControl and shows the form,
 * and InitializeForm then seeds the choice, loads row 0 and runs the flow. Keys arriving through
 * ProcessCmdKey or KeyDown are drained one at a time by ProcessKeys. Terminate runs TaskFinalize
 * once, stops every child task and closes the form. Property setters mark fields dirty and raise
 * events that rebind the radio panel.
 */
#pragma warning disable 109, 114
namespace ZENRIVAN.Slownik_analityk_PR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;

    public class Szukaj_K : Form
    {
        /// <summary>
        /// Format strings handed to the runtime conversion helpers (ZeroStr, Str, ValBool). Every
        /// property path uses these same constants, so changing one changes how the value is
        /// normalised on each get and set.
        /// </summary>
        private const string format_v_Pom_nr_indeksu = "X";
        private const string format_v_MAM = "X";
        
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but the other methods use it
        /// directly, so they rely on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which exposes both fields by name to the runtime through
        /// getter, setter, raw-setter and dirty-query delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The dirty flags are set by the property setters only when a value really changes, and
        /// ResetDirty clears them after a row load. IsDirty combines them to decide whether
        /// Terminate and RowLoadData call RowFinalize first.
        /// </summary>
        public bool isDirty_v_Pom_nr_indeksu;
        public bool field_v_MAM;
        public bool isDirty_v_MAM;
        /// <summary>
        /// Set only by the constructor that takes an Ob_alityk. TaskInitialize and TaskFinalize
        /// read parent.parent, so a form built without a parent needs this assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        /// <summary>
        /// These child task references are created on demand in TaskFinalize, one per search mode,
        /// and any earlier instance of the same kind is terminated first. Terminate and CloseForm
        /// walk all eight.
        /// </summary>
        public Symbol TaskSymbol;
        public Nazwa TaskNazwa;
        public Miasto TaskMiasto;
        public Nip TaskNip;
        public Konto TaskKonto;
        public KL_GloWNY TaskKL_GloWNY;
        public Nr_Pary TaskNr_Pary;
        public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;
        public string field_v_Pom_nr_indeksu = Language.ZeroStr("", "X");
        /// <summary>
        /// TaskFinalize compares v_Pom_nr_indeksu with "1" through "8", one branch per label here.
        /// The same eight labels are also set as RadioItems in InitializeComponent.
        /// </summary>
        public string[] range_v_Pom_nr_indeksu = new string[] {
                "1 Symbol analityki",
                "2 Nazwa analityki",
                "3 Miejsowość + Ulica",
                "4 Identyfikator NIP",
                "5 Konto bankowe",
                "6 Klucz główny",
                "7 Dowolny tekst",
                "8 Nr dokumentu (para)"};
        
        /// <summary>
        /// These are the backing delegates for eventUpdate_v_Pom_nr_indeksu and eventUpdate_v_MAM.
        /// External subscribers and the BindControls handler added by RegisterUpdateHandlers share
        /// one invocation list.
        /// </summary>
        private EventHandler amve;
        private EventHandler amvf;
        private IContainer components;
        public MultiRadioButton RadioPanelv_Pom_nr_indeksu;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// InitializeComponent must run before RegisterFields and before any binding, because
        /// BindControls writes to RadioPanelv_Pom_nr_indeksu.
        /// </summary>
        public Szukaj_K()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide. The parent is stored before RegisterFields, but nothing reads it until
        /// TaskInitialize.
        /// </summary>
        public Szukaj_K(Ob_alityk parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_Pom_nr_indeksu
        {
            get
            {
                return format_v_Pom_nr_indeksu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pom_nr_indeksu
        {
            get
            {
                return this.field_v_Pom_nr_indeksu;
            }

            set
            {
                // The incoming value is normalised before it is compared, so only a real change
                // marks the field dirty and raises the event. Setting "3" twice in a row fires
                // once.
                if (this.field_v_Pom_nr_indeksu != Language.ZeroStr(value, format_v_Pom_nr_indeksu))
                {
                    this.field_v_Pom_nr_indeksu = Language.ZeroStr(value, format_v_Pom_nr_indeksu);
                    this.isDirty_v_Pom_nr_indeksu = true;
                    // There are no subscribers until Run calls RegisterUpdateHandlers, so sets
                    // made before that only update the field and the dirty flag.
                    if ((this.amve != null))
                    {
                        this.amve(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_MAM
        {
            get
            {
                return format_v_MAM;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MAM
        {
            get
            {
                return this.field_v_MAM;
            }

            set
            {
                // Follows the same change-only rule as v_Pom_nr_indeksu, without normalisation,
                // because the value is already a bool.
                if (this.field_v_MAM != value)
                {
                    this.field_v_MAM = value;
                    this.isDirty_v_MAM = true;
                    if ((this.amvf != null))
                    {
                        this.amvf(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MAM_String
        {
            get
            {
                return Language.Str(this.v_MAM, format_v_MAM);
            }

            // Converts the text and assigns through v_MAM, so a string write still sets the dirty
            // flag and raises eventUpdate_v_MAM.
            set
            {
                this.v_MAM = Language.ValBool(value, format_v_MAM, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_Pom_nr_indeksu
        {
            add
            {
                this.amve += value;
            }
            remove
            {
                this.amve -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_MAM
        {
            add
            {
                this.amvf += value;
            }
            remove
            {
                this.amvf -= value;
            }
        }
        
        /// <summary>
        /// Each call adds another copy of BindControls to both lists. DataInitialize removes one
        /// copy before adding, so repeated row loads keep exactly one.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.amve += new EventHandler(this.BindControls);
            this.amvf += new EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers()
        {
            // Removal works because a new delegate with the same target and method compares equal;
            // each call removes one instance.
            this.amve -= new EventHandler(this.BindControls);
            this.amvf -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Each field is registered with four delegates. The getter reads the property. The second
        /// delegate sets through the property, which sets the dirty flag and raises the event. The
        /// third writes the backing field directly, with no dirty flag and no event. The fourth
        /// reports the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register(
                        "v-Pom nr indeksu", 
                        null, 
                        typeof(string), 
                        delegate()
                        {
                            return (this.v_Pom_nr_indeksu);
                        }, 
                        delegate(object val)
                        {
                            this.v_Pom_nr_indeksu = ((string)(val));
                        }, 
                        delegate(object val)
                        {
                            this.field_v_Pom_nr_indeksu = ((string)(val));
                        }, 
                        delegate()
                        {
                            return this.isDirty_v_Pom_nr_indeksu;
                        });
            this.reflect.Register(
                        "v-MAM", 
                        null, 
                        typeof(bool), 
                        delegate()
                        {
                            return (this.v_MAM);
                        }, 
                        delegate(object val)
                        {
                            this.v_MAM = ((bool)(val));
                        }, 
                        delegate(object val)
                        {
                            this.field_v_MAM = ((bool)(val));
                        }, 
                        delegate()
                        {
                            return this.isDirty_v_MAM;
                        });
        }
        
        private void ResetDirty()
        {
            this.isDirty_v_Pom_nr_indeksu = false;
            this.isDirty_v_MAM = false;
        }
        
        /// <summary>
        /// Returns true if either field changed since the last ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = (result || this.isDirty_v_Pom_nr_indeksu);
            result = (result || this.isDirty_v_MAM);
            return result;
        }
        
        public static Szukaj_K Provide(Ob_alityk parentControl)
        {
            return new Szukaj_K(parentControl);
        }
        
        /// <summary>
        /// Binding is switched off while the selection is seeded from POCZ_indeks, so the setter's
        /// event does not push a half-initialised value into the radio panel. It is switched back
        /// on at the end. The search fields on parent.parent are cleared here so that a new search
        /// starts empty.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.v_Pom_nr_indeksu = Language.Str(this.parent.parent.POCZ_indeks, "#");
            this.parent.parent.POCZ_anal.Konto_anal_ = 0;
            this.parent.parent.POCZ_nazwa.NZ_konta = "";
            this.parent.parent.POCZ_miasto.Miasto = "";
            this.parent.parent.POCZ_Ulica.Ulica = "";
            this.parent.parent.POCZ_Nip.Nip = "";
            this.parent.parent.POCZ_Konto.Konto = "";
            this.parent.parent.POCZ_Kl_glow_ = "";
            this.executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // TaskFinalize clears IsActive at its end, so only its first call does work. Later
            // calls from Terminate or OnClosed return here.
            if ((!this.executionControl.IsActive))
            {
                return;
            }
            // If the last key was <ESC>, no search is started and only IsActive is cleared. The
            // eight branches below are independent ifs, but v_Pom_nr_indeksu can equal only one of
            // the strings.
            if ((!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")))
            {
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "1"))
                {
                    //Call Symbol***********************
                    if ((this.TaskSymbol != null))
                    {
                        this.TaskSymbol.Terminate();
                    }
                    // Terminating the previous instance before providing a new one keeps at most
                    // one child per kind. ProcessKeys(true) then drains any keys left in the
                    // buffer.
                    this.TaskSymbol = ZENRIVAN.Slownik_analityk_PR.Symbol.Provide(this);
                    this.TaskSymbol.Run();
                    this.ProcessKeys(true);
                }
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "2"))
                {
                    //Jeżeli indeks jest równy "NAZWA"***********************************************************************
                    //Call Nazwa*************
                    if ((this.TaskNazwa != null))
                    {
                        this.TaskNazwa.Terminate();
                    }
                    this.TaskNazwa = ZENRIVAN.Slownik_analityk_PR.Nazwa.Provide(this);
                    this.TaskNazwa.Run();
                    this.ProcessKeys(true);
                }
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "3"))
                {
                    //Jeżeli indeks jest równy "MIASTO + ULICA"*******************************************************
                    //Call Miasto ***********************
                    if ((this.TaskMiasto != null))
                    {
                        this.TaskMiasto.Terminate();
                    }
                    this.TaskMiasto = ZENRIVAN.Slownik_analityk_PR.Miasto.Provide(this);
                    this.TaskMiasto.Run();
                    this.ProcessKeys(true);
                }
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "4"))
                {
                    //Jeżeli indeks jest równy "NIP"////*************************************************
                    //Call Nip *************
                    if ((this.TaskNip != null))
                    {
                        this.TaskNip.Terminate();
                    }
                    this.TaskNip = ZENRIVAN.Slownik_analityk_PR.Nip.Provide(this);
                    this.TaskNip.Run();
                    this.ProcessKeys(true);
                }
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "5"))
                {
                    //Jeżeli indeks jest równy "KONTO"//*************************************************
                    //Call Konto************
                    if ((this.TaskKonto != null))
                    {
                        this.TaskKonto.Terminate();
                    }
                    this.TaskKonto = ZENRIVAN.Slownik_analityk_PR.Konto.Provide(this);
                    this.TaskKonto.Run();
                    this.ProcessKeys(true);
                }
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "6"))
                {
                    //Jeżeli indeks jest równy "Kl_glowny"//*************************************************
                    //Call Kl_gł ************
                    if ((this.TaskKL_GloWNY != null))
                    {
                        this.TaskKL_GloWNY.Terminate();
                    }
                    this.TaskKL_GloWNY = ZENRIVAN.Slownik_analityk_PR.KL_GloWNY.Provide(this);
                    this.TaskKL_GloWNY.Run();
                    this.ProcessKeys(true);
                }
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "7"))
                {
                    //Jeżeli indeks jest równy "Inne"//*************************************************
                    //Call Szukanie_inne ************
                    if ((this.ProgSzukanie_inne_POM != null))
                    {
                        this.ProgSzukanie_inne_POM.Terminate();
                    }
                    this.ProgSzukanie_inne_POM = ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
                    // Modes "7" and "8" hand the current search fields, v_MAM and
                    // PAM_Ost_szuk_INNE to the other program. Every output is copied back right
                    // after Run, in the same field order.
                    this.ProgSzukanie_inne_POM.Run(this.parent.parent.POCZ_RD_anal.RD_analityk_P, this.parent.parent.POCZ_indeks, this.parent.parent.POCZ_anal.Konto_anal_, this.parent.parent.POCZ_nazwa.NZ_konta, this.parent.parent.POCZ_miasto.Miasto, this.parent.parent.POCZ_Ulica.Ulica, this.parent.parent.POCZ_Nip.Nip, this.parent.parent.POCZ_Konto.Konto, this.parent.parent.POCZ_Kl_glow_, this.v_MAM, this.parent.parent.PAM_Ost_szuk_INNE);
                    this.parent.parent.POCZ_RD_anal.RD_analityk_P = this.ProgSzukanie_inne_POM.P_Rd_anal.RD_analityk_P;
                    this.parent.parent.POCZ_indeks = this.ProgSzukanie_inne_POM.P_klucz;
                    this.parent.parent.POCZ_anal.Konto_anal_ = this.ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
                    this.parent.parent.POCZ_nazwa.NZ_konta = this.ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
                    this.parent.parent.POCZ_miasto.Miasto = this.ProgSzukanie_inne_POM.P_Miasto.Miasto;
                    this.parent.parent.POCZ_Ulica.Ulica = this.ProgSzukanie_inne_POM.P_Ulica.Ulica;
                    this.parent.parent.POCZ_Nip.Nip = this.ProgSzukanie_inne_POM.P_Nip.Nip;
                    this.parent.parent.POCZ_Konto.Konto = this.ProgSzukanie_inne_POM.P_Konto.Konto;
                    this.parent.parent.POCZ_Kl_glow_ = this.ProgSzukanie_inne_POM.P_KL_Glowny;
                    // This copy is the only place in the branches that changes v_MAM, which
                    // decides whether the block after the branches runs for mode "7".
                    this.v_MAM = this.ProgSzukanie_inne_POM.P_MAM;
                    this.parent.parent.PAM_Ost_szuk_INNE = this.ProgSzukanie_inne_POM.RET_Szukanie;
                    this.ProcessKeys(true);
                }
                if (Strings.StrEquals(this.v_Pom_nr_indeksu, "8"))
                {
                    //Jeżeli indeks jest równy "Nr_pary"/*************************************************
                    //Call Nr_pary ************
                    if ((this.TaskNr_Pary != null))
                    {
                        this.TaskNr_Pary.Terminate();
                    }
                    this.TaskNr_Pary = ZENRIVAN.Slownik_analityk_PR.Nr_Pary.Provide(this);
                    this.TaskNr_Pary.Run();
                    this.ProcessKeys(true);
                }
                // When v_MAM is true, the chosen mode is stored back as the parent's index. Values
                // that compare below "7" are converted with Val, mode "8" maps to 1, and mode "7"
                // keeps the P_klucz already copied above. v_Modyfikacja is then set and an Esc key
                // is queued in the keyboard buffer.
                if (this.v_MAM)
                {
                    if (Language.ObjCompare(this.v_Pom_nr_indeksu, "7") < 0)
                    {
                        this.parent.parent.POCZ_indeks = ((int)(Language.Val(this.v_Pom_nr_indeksu, "#")));
                    }
                    if (Strings.StrEquals(this.v_Pom_nr_indeksu, "8"))
                    {
                        this.parent.parent.POCZ_indeks = 1;
                    }
                    this.parent.parent.v_Modyfikacja = true;
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            // Clearing IsActive here is the once-only latch checked at the top of this method.
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the entry park control and resets FinalizeRecord, so the next RowFinalize call
        /// acts once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord works as a once-per-row latch. After the first call, RowFinalize does
            // nothing until RowInitialize resets it.
            if ((this.executionControl.FinalizeRecord == false))
            {
                this.executionControl.FinalizeRecord = true;
                this.ProcessKeys(true);
            }
        }
        
        public virtual void Run()
        {
            // Wires the form's GUI flow, init and terminate callbacks into a new ExecutionControl.
            // Update handlers are registered before ShowDialog, so property changes made during
            // InitializeForm rebind the panel.
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // IsTerminating makes Terminate re-entrant. CloseForm can close the form, OnClosed
            // calls Terminate again, and that call returns here.
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // An unsaved edit is finalized first. TaskFinalize then runs before the child tasks
            // are stopped, because it may itself start and read a child.
            if (((this.executionControl.IsEditing && this.IsDirty()) 
                        && true))
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskSymbol != null))
            {
                this.TaskSymbol.Terminate();
            }
            if ((this.TaskNazwa != null))
            {
                this.TaskNazwa.Terminate();
            }
            if ((this.TaskMiasto != null))
            {
                this.TaskMiasto.Terminate();
            }
            if ((this.TaskNip != null))
            {
                this.TaskNip.Terminate();
            }
            if ((this.TaskKonto != null))
            {
                this.TaskKonto.Terminate();
            }
            if ((this.TaskKL_GloWNY != null))
            {
                this.TaskKL_GloWNY.Terminate();
            }
            if ((this.TaskNr_Pary != null))
            {
                this.TaskNr_Pary.Terminate();
            }
            if ((this.ProgSzukanie_inne_POM != null))
            {
                this.ProgSzukanie_inne_POM.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// The child forms are closed first. This form is closed only while it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskSymbol != null))
            {
                this.TaskSymbol.CloseForm();
            }
            if ((this.TaskNazwa != null))
            {
                this.TaskNazwa.CloseForm();
            }
            if ((this.TaskMiasto != null))
            {
                this.TaskMiasto.CloseForm();
            }
            if ((this.TaskNip != null))
            {
                this.TaskNip.CloseForm();
            }
            if ((this.TaskKonto != null))
            {
                this.TaskKonto.CloseForm();
            }
            if ((this.TaskKL_GloWNY != null))
            {
                this.TaskKL_GloWNY.CloseForm();
            }
            if ((this.TaskNr_Pary != null))
            {
                this.TaskNr_Pary.CloseForm();
            }
            if ((this.ProgSzukanie_inne_POM != null))
            {
                this.ProgSzukanie_inne_POM.CloseForm();
            }
            if ((this.Visible && (!this.executionControl.IsOnClosed)))
            {
                this.Close();
            }
        }
        
        private void Szukaj_K_Click(object sender, EventArgs e)
        {
            // A click on the form background sends focus back to the control the execution flow
            // treats as current.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// skip is always true, so loading goes on only while CurrentDataRow is -1. After row 0 is
        /// loaded, CurrentDataRow is 0. When the cursor reaches recordFinalizeControl, PerformGUI
        /// calls RowLoadData(1), which returns false, and the dialog terminates. A cancel or
        /// refresh key takes the same path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing 
                        && (this.IsDirty() 
                        && (this.executionControl.CurrentDataRow != -1))) 
                        && true))
            {
                this.RowFinalize();
            }
            bool datainit;
            bool skip = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if ((skip == true))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize re-registers handlers. CurrentDataRow is
            // recorded before binding is turned back on.
            this.executionControl.BindControls = false;
            datainit = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // Clearing the dirty flags right after binding keeps initial values from counting as
            // edits. DisableKeys is cleared before RowInitialize, which calls ProcessKeys.
            if (datainit)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Unregistering before registering keeps a single BindControls handler per event across
        /// loads. It always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each call handles one buffered key, then calls itself at the end to take the next key.
        /// The chain stops when the buffer is empty or CanAcceptKeys refuses. Main_Program sees the
        /// key first, and any handled key is set to null, so later checks skip it. The finally
        /// block restores DisableKeys on every return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string ProcKey = Keyboard.PeekKeyBuffer();
                // The key is peeked before it is pooled, so an empty buffer ends the chain without
                // consuming anything.
                if ((ProcKey == null || ProcKey.Equals("")))
                {
                    return false;
                }
                ProcKey = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(ProcKey, this))
                {
                    ProcKey = null;
                }
                if (Keyboard.IsEventKey(ProcKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    ProcKey = null;
                }
                if (Keyboard.IsEventKey(ProcKey, EventDefs.EventCancel))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    ProcKey = null;
                }
                if (Keyboard.IsEventKey(ProcKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    ProcKey = null;
                }
                if (Keyboard.IsEventKey(ProcKey, EventDefs.EventViewRefresh))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    ProcKey = null;
                }
                if (Keyboard.IsEventKey(ProcKey, EventDefs.EventPreviousField))
                {
                    if ((!Keyboard.AcceptsKey(ProcKey, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    ProcKey = null;
                }
                if (Keyboard.IsEventKey(ProcKey, EventDefs.EventNextField))
                {
                    // Returns true, meaning the key is consumed, only when the active control does
                    // not take the key, focus actually moved, and no key is to be sent back. That
                    // return skips the recursive drain.
                    if (((!Keyboard.AcceptsKey(ProcKey, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))))
                    {
                        return true;
                    }
                    ProcKey = null;
                }
                // Whatever no handler here consumed goes to the global handler. With sendKeyBack
                // true, any remainder is sent back as keystrokes.
                ProcKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(ProcKey);
                if ((sendKeyBack && (ProcKey != null)))
                {
                    Keyboard.SendKeys(ProcKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // The recursion runs after finally, so DisableKeys is already false for the next key.
            // Stack depth grows by one for each key drained.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Called through FormInitMethod. TaskInitialize runs before RowLoadData, so the seeded
        /// index is bound with the row. A failed first load terminates the dialog after the flow
        /// has run.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool load = true;
            load = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((load == false))
            {
                this.Terminate();
            }
        }
        
        private void Szukaj_K_Shown(object sender, EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has TabIndex 5, after the radio panel. Reaching it parks the
            // cursor on recordInitControl and asks for the next row, and by RowLoadData's rule
            // that request ends the dialog. The method always reports true.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        private void Szukaj_K_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued in the runtime buffer and then drained without sending leftovers
            // back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // The guard covers calls before Run creates executionControl and the windows where
            // binding is switched off.
            if (((this.executionControl != null) && this.executionControl.BindControls))
            {
                this.RadioPanelv_Pom_nr_indeksu.Value = this.v_Pom_nr_indeksu;
                Runtime.UpdateActiveControl(this);
            }
        }
        
        private void RadioPanelv_Pom_nr_indeksu_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus moves to a different control.
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void RadioPanelv_Pom_nr_indeksu_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.RadioPanelv_Pom_nr_indeksu;
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs from the panel that lost focus to the newly active control.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void RadioPanelv_Pom_nr_indeksu_CheckedChanged(object sender, EventArgs e)
        {
            // This round trip ends because the setter raises its event, and so rebinds the panel,
            // only when the normalised value differs.
            this.v_Pom_nr_indeksu = this.RadioPanelv_Pom_nr_indeksu.Value;
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only the first time focus leaves the park control, until another
            // control becomes PreviousControl.
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to the default handling and never enter the
            // runtime buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys tells Windows Forms the key was consumed.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The two park controls sit off-screen at -500,-500. Their TabIndex values 0 and 5 bracket
        /// the radio panel at 1, and PerformGUI compares against 5. KeyPreview lets the form see
        /// keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.RadioPanelv_Pom_nr_indeksu = new MultiRadioButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // RadioPanelv_Pom_nr_indeksu
            // 
            this.RadioPanelv_Pom_nr_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Pom_nr_indeksu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Pom_nr_indeksu.Columns = 1;
            this.RadioPanelv_Pom_nr_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Pom_nr_indeksu.Location = new System.Drawing.Point(22, 10);
            this.RadioPanelv_Pom_nr_indeksu.Name = "RadioPanelv_Pom_nr_indeksu";
            this.RadioPanelv_Pom_nr_indeksu.RadioItems = "1 Symbol analityki,2 Nazwa analityki,3 Miejsowość + Ulica,4 Identyfikator NIP,5 Kon" +
                "to bankowe,6 Klucz główny,7 Dowolny tekst,8 Nr dokumentu (para)";
            this.RadioPanelv_Pom_nr_indeksu.Size = new System.Drawing.Size(210, 179);
            this.RadioPanelv_Pom_nr_indeksu.TabIndex = 1;
            this.RadioPanelv_Pom_nr_indeksu.TabStop = true;
            this.RadioPanelv_Pom_nr_indeksu.CheckedChanged += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_CheckedChanged);
            this.RadioPanelv_Pom_nr_indeksu.Enter += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Enter);
            this.RadioPanelv_Pom_nr_indeksu.Validated += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj_K
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(270, 260);
            this.Controls.Add(this.RadioPanelv_Pom_nr_indeksu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 166);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj_K";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukam po:";
            this.Click += new System.EventHandler(this.Szukaj_K_Click);
            this.Shown += new System.EventHandler(this.Szukaj_K_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 109, 114
