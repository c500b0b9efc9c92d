/*
 * Shows a modal dialog where the user picks one of five printouts for the selected benefit record,
 * and runs that printout only when the dialog ends with v_bylo_ok set. Run creates the
 * ExecutionControl and shows the form. InitializeForm then calls TaskInitialize, which defaults
 * the choice to "1" and reads the KONTOBANK parameter, and loads the single record through
 * RowLoadData(0). Keystrokes and button clicks are pushed into the shared Keyboard buffer and
 * handled by ProcessKeys: OK raises EventUserAction1, which runs OK_3, and Anuluj raises
 * EventUserAction2, which sends Esc through iNacisnij_klawisz. Terminate calls TaskFinalize to
 * start the chosen printout task, then terminates and closes every child task that exists. Each
 * form variable has a format, a dirty flag and an update event that redraws the controls through
 * BindControls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN;

using ZENRIVAN.PAR_Odczyt_String_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iCentr;
using ZENRIVAN.iNacisnij_klawisz;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    /// <summary>
    /// Every handler below dereferences executionControl, which is created only in Run, so the form
    /// must be started through Run rather than shown directly.
    /// </summary>
    public class WydrukWybor: Form
    {
        /// <summary>
        /// Holds the flow state shared by all handlers: active, terminating, editing, binding and
        /// key-disable flags, plus the current and previous control.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; each variable is exposed by name with a getter, a notifying
        /// setter, a raw setter that skips the dirty flag and event, and a dirty-flag getter.
        /// </summary>
        public FieldStack reflect;



        /// <summary>
        /// v_Wybor holds the digit of the chosen option; TaskFinalize compares it with "1" to "5".
        /// </summary>
        private const string format_v_Wybor = "U";
        public string field_v_Wybor = Language.ZeroStr("", format_v_Wybor);
        public bool isDirty_v_Wybor;
        public virtual string Formatv_Wybor
        {
            get
            {
                return format_v_Wybor;
            }
        }
        /// <summary>
        /// The five option labels; each leading digit is the value v_Wybor takes and TaskFinalize
        /// tests.
        /// </summary>
        public string[] range_v_Wybor = new string[]{
            "1 rozliczenie wskazanego wniosku",
            "2 wykaz wszystkich udzielonych świadczeń",
            "3 informacja dla pracownika",
            "4 korekta rozliczenia",
            "5 informacja dla emeryta/rencisty",
        };
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wybor
        {
            get
            {
                return field_v_Wybor;
            }

            set
            {
                // Both sides are normalised with ZeroStr before comparing, so assigning an
                // equivalent value neither marks the field dirty nor fires eventUpdate_v_Wybor.
                // This also stops CheckedChanged and BindControls from feeding each other in a
                // loop.
                if (this.field_v_Wybor != Language.ZeroStr(value, format_v_Wybor))
                {
                    this.field_v_Wybor = Language.ZeroStr(value, format_v_Wybor);
                    this.isDirty_v_Wybor = true;

                    // The update event is wired to BindControls by RegisterUpdateHandlers, so a
                    // real change redraws the radio panel.
                    if (eventUpdate_v_Wybor != null)
                        eventUpdate_v_Wybor(this, null);
                }
            }
        }

        /// <summary>
        /// v_Opcje is only registered in reflect and passed through its own setter in
        /// TaskInitialize.
        /// </summary>
        private const string format_v_Opcje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opcje = Language.ZeroStr("", format_v_Opcje);
        public bool isDirty_v_Opcje;
        public virtual string Formatv_Opcje
        {
            get
            {
                return format_v_Opcje;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opcje
        {
            get
            {
                return field_v_Opcje;
            }

            set
            {
                // Same pattern as v_Wybor: an unchanged normalised value leaves the dirty flag and
                // the event untouched.
                if (this.field_v_Opcje != Language.ZeroStr(value, format_v_Opcje))
                {
                    this.field_v_Opcje = Language.ZeroStr(value, format_v_Opcje);
                    this.isDirty_v_Opcje = true;

                    if (eventUpdate_v_Opcje != null)
                        eventUpdate_v_Opcje(this, null);
                }
            }
        }

        /// <summary>
        /// Filled in TaskInitialize from the KONTOBANK parameter read through
        /// PAR_Odczyt_String_PROC.
        /// </summary>
        private const string format_v_KontoBankowe = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_KontoBankowe = Language.ZeroStr("", format_v_KontoBankowe);
        public bool isDirty_v_KontoBankowe;
        public virtual string Formatv_KontoBankowe
        {
            get
            {
                return format_v_KontoBankowe;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KontoBankowe
        {
            get
            {
                return field_v_KontoBankowe;
            }

            set
            {
                // The value is normalised against the format before comparing and storing, so only
                // a real change sets the dirty flag.
                if (this.field_v_KontoBankowe != Language.ZeroStr(value, format_v_KontoBankowe))
                {
                    this.field_v_KontoBankowe = Language.ZeroStr(value, format_v_KontoBankowe);
                    this.isDirty_v_KontoBankowe = true;

                    if (eventUpdate_v_KontoBankowe != null)
                        eventUpdate_v_KontoBankowe(this, null);
                }
            }
        }

        /// <summary>
        /// BindControls shows this value as the OK button caption, passing it through Language.Str
        /// with the format "&amp;OK".
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }

            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;

                    if (eventUpdate_v_kl_ok != null)
                        eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        /// <summary>
        /// v_bylo_ok decides whether TaskFinalize prints anything; while it stays false, closing
        /// the dialog runs no printout.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }

            set
            {
                // A bool needs no normalisation, so a plain inequality test decides whether to
                // mark dirty and raise the event.
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;

                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        /// <summary>
        /// String view of v_bylo_ok: reads convert with Language.Str and writes parse with
        /// Language.ValBool under the "X" format, passing false as the last argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }

            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        /// <summary>
        /// TaskFinalize reads parent.tableK_UdzieloneSwiadczenia and parent.parent, so a form built
        /// with the parameterless constructor has a null parent and fails on options 4 and 5.
        /// </summary>
        [ParentProgram(false, true)]
        public KartotekaSwiadczen parent;
        /// <summary>
        /// Child tasks and programs are created on first use; each non-null one has ProcessKeys,
        /// Terminate and CloseForm forwarded to it.
        /// </summary>
        public OK_3 TaskOK_3;
        public Wydruk_1 TaskWydruk_1;
        public Wydruk_2 TaskWydruk_2;
        public Wydruk_3_Informacja TaskWydruk_3_Informacja;
        public Wydruk_4_Korekta TaskWydruk_4_Korekta;
        public Wydruk_5_podatek TaskWydruk_5_podatek;
        public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        private System.ComponentModel.IContainer components=null;
        /// <summary>
        /// Leaves parent null; see the note on the parent field.
        /// </summary>
        public WydrukWybor()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields so the form is fully wired to its owner before any
        /// field is registered.
        /// </summary>
        public WydrukWybor(KartotekaSwiadczen parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public event EventHandler eventUpdate_v_Wybor;
        public event EventHandler eventUpdate_v_Opcje;
        public event EventHandler eventUpdate_v_KontoBankowe;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Called from Run and DataInitialize; DataInitialize removes the handlers first, because
        /// adding a delegate twice would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Wybor += BindControls;
            eventUpdate_v_Opcje += BindControls;
            eventUpdate_v_KontoBankowe += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        /// <summary>
        /// Called at the end of Terminate so later field assignments no longer redraw a closing
        /// form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Wybor -= BindControls;
            eventUpdate_v_Opcje -= BindControls;
            eventUpdate_v_KontoBankowe -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        /// <summary>
        /// Lookup names must match exactly: most use hyphens and spaces ("v-kl ok"), while
        /// "v_Opcje" uses an underscore.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-Wybor", null, typeof(string), delegate(){ return this.v_Wybor; },
                delegate(Object val){ this.v_Wybor = (string)val; return;},
                delegate(Object val){ this.field_v_Wybor = (string)val; return;},
                delegate(){ return this.isDirty_v_Wybor;});
            reflect.Register("v_Opcje", null, typeof(string), delegate(){ return this.v_Opcje; },
                delegate(Object val){ this.v_Opcje = (string)val; return;},
                delegate(Object val){ this.field_v_Opcje = (string)val; return;},
                delegate(){ return this.isDirty_v_Opcje;});
            reflect.Register("v-KontoBankowe", null, typeof(string), delegate(){ return this.v_KontoBankowe; },
                delegate(Object val){ this.v_KontoBankowe = (string)val; return;},
                delegate(Object val){ this.field_v_KontoBankowe = (string)val; return;},
                delegate(){ return this.isDirty_v_KontoBankowe;});
            reflect.Register("v-kl ok", null, typeof(string), delegate(){ return this.v_kl_ok; },
                delegate(Object val){ this.v_kl_ok = (string)val; return;},
                delegate(Object val){ this.field_v_kl_ok = (string)val; return;},
                delegate(){ return this.isDirty_v_kl_ok;});
            // v-bylo ok is the only variable registered as bool; the casts in its setters would
            // throw if given a string.
            reflect.Register("v-bylo ok", null, typeof(bool), delegate(){ return this.v_bylo_ok; },
                delegate(Object val){ this.v_bylo_ok = (bool)val; return;},
                delegate(Object val){ this.field_v_bylo_ok = (bool)val; return;},
                delegate(){ return this.isDirty_v_bylo_ok;});
        }

        /// <summary>
        /// Called after a record load so only edits made afterwards count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Wybor = false;
            this.isDirty_v_Opcje = false;
            this.isDirty_v_KontoBankowe = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// True when any one variable changed since the last ResetDirty; Terminate and RowLoadData
        /// call RowFinalize only in that case.
        /// </summary>
        private bool IsDirty()
        {
            bool result=false;
            result = result || this.isDirty_v_Wybor;
            result = result || this.isDirty_v_Opcje;
            result = result || this.isDirty_v_KontoBankowe;
            result = result || this.isDirty_v_kl_ok;
            result = result || this.isDirty_v_bylo_ok;
            return result;
        }

        /// <summary>
        /// Factory used by the owning form in place of calling the constructor directly.
        /// </summary>
        public static WydrukWybor Provide(KartotekaSwiadczen parentControl)
        {
            return new WydrukWybor(parentControl);
        }

        /// <summary>
        /// Runs once from InitializeForm, before the first record load.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off so the assignments below do not redraw controls before the first
            // RowLoadData.
            executionControl.BindControls = false;
            v_Wybor = "1";
            // Nazwa klucza: KONTOBANK   Dowolne

            ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);

            // The parameter reader gets 0, the key name and the current account value; its result
            // is then read from RET_String1, not from the argument.
            ProgPAR_Odczyt_String_PROC.Run((Int64?)(0),
              "KONTOBANK"/* Nazwa klucza */,
              v_KontoBankowe);

            v_KontoBankowe=ProgPAR_Odczyt_String_PROC.RET_String1;

            // Drains any keys queued while the parameter reader ran.
            ProcessKeys(true);

            // Passing the current value back through the setter only marks it dirty if
            // normalisation changes it.
            v_Opcje = v_Opcje;

            // Binding is back on; InitializeForm calls BindControls after the first load.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs from Terminate; the IsActive check at the start and the reset at the end make any
        /// second call a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!(executionControl.IsActive))
            {
                return;
            }

            if(v_bylo_ok)
            {
                // The choices are independent if statements, not else-if; each one creates its
                // task, runs it and drains the keys.
                if(Strings.StrEquals(v_Wybor, "1"))
                {
                    TaskWydruk_1 = Wydruk_1.Provide(this);
                    TaskWydruk_1.Run();
                    ProcessKeys(true);
                }

                if(Strings.StrEquals(v_Wybor, "2"))
                {
                    TaskWydruk_2 = Wydruk_2.Provide(this);
                    TaskWydruk_2.Run();
                    ProcessKeys(true);
                }

                if(Strings.StrEquals(v_Wybor, "3"))
                {
                    TaskWydruk_3_Informacja = Wydruk_3_Informacja.Provide(this);
                    TaskWydruk_3_Informacja.Run();
                    ProcessKeys(true);
                }

                // Option 4 splits on NrRozliczenia: above 0 prints the correction, exactly 0 shows
                // a message, and a negative value does neither.
                if(Strings.StrEquals(v_Wybor, "4")&&(parent.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0))
                {
                    TaskWydruk_4_Korekta = Wydruk_4_Korekta.Provide(this);
                    TaskWydruk_4_Korekta.Run();
                    ProcessKeys(true);
                }

                if(Strings.StrEquals(v_Wybor, "4")&&(parent.tableK_UdzieloneSwiadczenia.NrRozliczenia == 0))
                {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);

                    ProgiKomunikat_Plus_zabezp_.Run("Świadczenie nie było korygowane");
                    ProcessKeys(true);
                }

                if(Strings.StrEquals(v_Wybor, "5"))
                {
                    // Option 5 prints only for a retiree whose Obroty is 0 and whose
                    // KwotaPodatkuPracownika is above 0. For example, Obroty 0 and tax 120 prints,
                    // while Obroty 0 and tax 0 falls to the message below.
                    if((parent.parent.v_Czy_emerytrencista_ && (parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty == 0))&&(parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika > 0))
                    {
                        TaskWydruk_5_podatek = Wydruk_5_podatek.Provide(this);
                        TaskWydruk_5_podatek.Run();
                        ProcessKeys(true);
                    }
                }

                // This message covers a retiree with Obroty above 0 or tax equal to 0. A
                // non-retiree choosing 5 gets neither a printout nor a message.
                if(Strings.StrEquals(v_Wybor, "5")&&parent.parent.v_Czy_emerytrencista_)
                {
                    if((parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty > 0)||(parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika == 0))
                    {
                        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);

                        ProgiKomunikat_Plus_zabezp_.Run("Zaświadczenie drukuje sie po wykorzystaniu kwoty wolnej. Limit nie został przekroczony.");
                        ProcessKeys(true);
                    }
                }
            }

            // Cleared even when nothing was printed, so later checks see the task as finished.
            executionControl.IsActive=false;
        }

        /// <summary>
        /// Hides the off-screen start marker and reopens the record for finalisation.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run at most once until RowInitialize clears it again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction2, which the Anuluj button queues; it sends Esc through
        /// iNacisnij_klawisz and then drains the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);

            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc
              );
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which the OK button queues; it runs the OK_3 task and
        /// then drains the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_3 = OK_3.Provide(this);
            TaskOK_3.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Wires flow, form initialisation and termination into the ExecutionControl, registers the
        /// update handlers, and only then shows the form through executionControl.ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,false,true,false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes re-entry from OnClosed, CloseForm or key events return at
        /// once.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating=true;

            // Unsaved edits are finalised before TaskFinalize, so the printout step sees the
            // finalised row.
            if(executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            // The chosen printout runs here, while the dialog is closing.
            TaskFinalize();

            if(TaskOK_3 != null)
            {
                TaskOK_3.Terminate();
            }

            if(TaskWydruk_1 != null)
            {
                TaskWydruk_1.Terminate();
            }

            if(TaskWydruk_2 != null)
            {
                TaskWydruk_2.Terminate();
            }

            if(TaskWydruk_3_Informacja != null)
            {
                TaskWydruk_3_Informacja.Terminate();
            }

            if(TaskWydruk_4_Korekta != null)
            {
                TaskWydruk_4_Korekta.Terminate();
            }

            if(TaskWydruk_5_podatek != null)
            {
                TaskWydruk_5_podatek.Terminate();
            }

            if(ProgPAR_Odczyt_String_PROC != null)
            {
                ProgPAR_Odczyt_String_PROC.Terminate();
            }

            if(ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if(ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            if(ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Unhooking the update handlers after deactivating means later field changes no longer
            // reach BindControls.
            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child forms first, then this form only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskOK_3 != null)
            {
                TaskOK_3.CloseForm();
            }

            if(TaskWydruk_1 != null)
            {
                TaskWydruk_1.CloseForm();
            }

            if(TaskWydruk_2 != null)
            {
                TaskWydruk_2.CloseForm();
            }

            if(TaskWydruk_3_Informacja != null)
            {
                TaskWydruk_3_Informacja.CloseForm();
            }

            if(TaskWydruk_4_Korekta != null)
            {
                TaskWydruk_4_Korekta.CloseForm();
            }

            if(TaskWydruk_5_podatek != null)
            {
                TaskWydruk_5_podatek.CloseForm();
            }

            if(ProgPAR_Odczyt_String_PROC != null)
            {
                ProgPAR_Odczyt_String_PROC.CloseForm();
            }

            if(ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if(ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }

            if(ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }

            if(Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void WydrukWybor_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled during the load. Because exists is always true, any call after
        /// CurrentDataRow is set returns false without reloading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool ret;
            bool exists = true;

            // This is why the Cancel and Refresh keys in ProcessKeys end in Terminate once a row
            // is loaded.
            if (executionControl.CurrentDataRow != -1 && exists)
            {
                executionControl.DisableKeys=false;
                return false;
            }

            // Binding is off while DataInitialize re-registers the handlers, so no redraw runs
            // half-way through.
            executionControl.BindControls=false;
            ret = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls=true;

            // On success the controls are drawn, dirty flags cleared, keys re-enabled and the row
            // started, then drawn again to show any changes RowInitialize made.
            if (ret)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// Has no data to read; it only re-registers the update handlers and always reports
        /// success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the shared buffer per pass, then calls itself to drain the rest. It
        /// stops when the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get the key first, so an open printout or message sees keystrokes
                // before this form.
                if(TaskOK_3 != null)
                {
                    TaskOK_3.ProcessKeys(sendKeyBack);
                }

                if(TaskWydruk_1 != null)
                {
                    TaskWydruk_1.ProcessKeys(sendKeyBack);
                }

                if(TaskWydruk_2 != null)
                {
                    TaskWydruk_2.ProcessKeys(sendKeyBack);
                }

                if(TaskWydruk_3_Informacja != null)
                {
                    TaskWydruk_3_Informacja.ProcessKeys(sendKeyBack);
                }

                if(TaskWydruk_4_Korekta != null)
                {
                    TaskWydruk_4_Korekta.ProcessKeys(sendKeyBack);
                }

                if(TaskWydruk_5_podatek != null)
                {
                    TaskWydruk_5_podatek.ProcessKeys(sendKeyBack);
                }

                if(ProgPAR_Odczyt_String_PROC != null)
                {
                    ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
                }

                if(ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if(ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                // When the flow refuses keys, the whole buffer is cleared rather than left for
                // later.
                if(!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys=true;

                string key;

                // The key is peeked first and removed only after the empty check, so an empty
                // buffer ends the recursion with nothing taken.
                key = Keyboard.PeekKeyBuffer();

                if(String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // Each matched branch sets key to null, so later branches, the global handler and
                // SendKeys skip a key that is already used.
                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }

                // The main program's global key handling gets a chance before the form's own
                // close, cancel and navigation events.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if(!(Keyboard.AcceptsKey(key, ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves to the next control only when the active control does not take
                    // the key itself; with sendKeyBack false this returns true, which
                    // ProcessCmdKey uses to swallow the key.
                    if(!(Keyboard.AcceptsKey(key, ActiveControl))&&(SelectNextControl(this.ActiveControl, true, true, true, true)))
                    {
                        if(!(sendKeyBack))
                        {
                            return true;
                        }
                    }
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if(sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys=false;
            }

            // The recursion drains the remaining buffered keys; only the path above can return
            // true.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by the ExecutionControl as FormInitMethod: it initialises the variables, loads
        /// the row, runs the flow from the active control, redraws, and terminates if the load
        /// failed.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            bool ret = true;
            ret = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            if (ret == false)
            {
                Terminate();
            }
        }

        private void WydrukWybor_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches the off-screen recordFinalizeControl (TabIndex 8), focus wraps
        /// forward to the next tab stop. The nested call with 0 changes nothing because 0 is not 8.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls; each is queued and handled
        /// without being sent back.
        /// </summary>
        private void WydrukWybor_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while binding is off, which
        /// TaskInitialize and RowLoadData rely on.
        /// </summary>
        private void BindControls()
        {
            if(executionControl == null || executionControl.BindControls == false)
            {
                return;
            }

            RadioPanelv_Wybor.Value = v_Wybor;

            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status line is cleared only when focus really moves to a different control.
        /// </summary>
        private void RadioPanelv_Wybor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records where focus came from and runs the flow between the two controls.
        /// </summary>
        private void RadioPanelv_Wybor_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void RadioPanelv_Wybor_CheckedChanged(object sender, EventArgs e)
        {
            // Goes through the setter, so an equivalent value fires no event and does not loop
            // back through BindControls.
            v_Wybor = RadioPanelv_Wybor.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// A click counts only when the button is already the current control, as set by its Enter
        /// handler; otherwise it is ignored.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }

            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Anuluj has no tab stop; it returns focus to the previous control and sets re-entry there
        /// before queuing the cancel action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (null != executionControl.PreviousControl)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only the first time this marker validates in a row, using PreviousControl
        /// as the guard.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored pass straight to the default handling; any other key is
        /// recorded and swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if(ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components only during an explicit dispose, not during finalisation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer Code

        /// <summary>
        /// Both CursorParkControl markers sit at -500,-500, off the visible area. They act as
        /// record start and end points for RowInitialize and PerformGUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.RadioPanelv_Wybor = new MultiRadioButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(288, 143);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.RadioPanelv_Wybor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Wybor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Wybor.Columns = 1;
            this.RadioPanelv_Wybor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Wybor.Location = new System.Drawing.Point(28, 26);
            this.RadioPanelv_Wybor.Name = "RadioPanelv_Wybor";
            this.RadioPanelv_Wybor.RadioItems = "1 rozliczenie wskazanego wniosku,2 wykaz wszystkich udzielonych świadczeń,3 infor" +
                "macja dla pracownika, 4 korekta rozliczenia, 5 informacja dla emeryta/rencisty";
            this.RadioPanelv_Wybor.Size = new System.Drawing.Size(260, 110);
            this.RadioPanelv_Wybor.TabIndex = 1;
            this.RadioPanelv_Wybor.TabStop = true;
            this.RadioPanelv_Wybor.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wybor_CheckedChanged);
            this.RadioPanelv_Wybor.Enter += new System.EventHandler(this.RadioPanelv_Wybor_Enter);
            this.RadioPanelv_Wybor.Validated += new System.EventHandler(this.RadioPanelv_Wybor_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(140, 162);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 5;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(228, 162);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(321, 197);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_Wybor);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(278, 114);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "WydrukWybor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór opcji wydruku";
            this.Click += new System.EventHandler(this.WydrukWybor_Click);
            this.Shown += new System.EventHandler(this.WydrukWybor_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// The radio panel is kept in sync with v_Wybor both ways: through CheckedChanged and
        /// through BindControls.
        /// </summary>
        public MultiRadioButton RadioPanelv_Wybor;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    } // Form WydrukWybor
}
