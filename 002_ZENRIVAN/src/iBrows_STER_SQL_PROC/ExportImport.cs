using System;
using System.ComponentModel;
using System.Collections;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Const;
using ZENRIVAN.Model;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    /// <summary>
    /// Form that also owns the program's variables: each v_ property keeps its value in a public
    /// field_ member, sets an isDirty_ flag and raises its eventUpdate_ event only when the new
    /// value differs, so writing the same value again causes no refresh.
    /// </summary>
    public class ExportImport : System.Windows.Forms.Form {

        /// <summary>
        /// Leaves parent unset, while RegisterUpdateHandlers, called from Run, reads
        /// parent.parent.parent.
        /// </summary>
        public ExportImport() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Provide goes through this constructor. The controls exist before parent is stored, and
        /// the parent chain is later read by RegisterUpdateHandlers, BindControls, TaskInitialize
        /// and RowFinalize.
        /// </summary>
        public ExportImport(Wybor parentControl) {
            InitializeComponent();
            this.parent = parentControl;        
            RegisterFields();
        }

        /// <summary> Mode </summary>
        private const string format_v_Tryb = "U";
        /// <summary>
        /// Raised by the setter only after a real change; RegisterUpdateHandlers attaches
        /// BindControls to it.
        /// </summary>
        public event System.EventHandler

	        eventUpdate_v_Tryb;
        /// <summary>
        /// Starts as ZeroStr of an empty string with format U. Run(string) overwrites the field
        /// directly and bypasses the setter, so the initial mode sets no dirty flag and raises no
        /// event.
        /// </summary>
        public string field_v_Tryb = KMPRuntime.Lang.Language.ZeroStr("", format_v_Tryb);
        public virtual string Formatv_Tryb {
            get {
                return "U";
            }
        }
        /// <summary>
        /// Set by the setter on change and cleared by ResetDirty; FieldStack reads it through the
        /// last delegate passed in RegisterFields.
        /// </summary>
        public bool isDirty_v_Tryb;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Tryb {
            get {
                return field_v_Tryb; 
            }
            set {

                // The incoming value is normalized with ZeroStr and the U format before the
                // comparison, so a value that normalizes to the stored one counts as no change.
                if(field_v_Tryb != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Tryb)) {
                    field_v_Tryb = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Tryb);
                    isDirty_v_Tryb = true;

                    //Event call
                    if(eventUpdate_v_Tryb != null)
                        eventUpdate_v_Tryb(this, null);
                }
            }
        }


        public string[] range_v_Tryb = new string[] {
            "E",
            "I",
            "R",
        };

	
        /// <summary> Tr z formatu </summary>
        private const string format_v_Tr_z_formatu = "#";
        public event System.EventHandler

	        eventUpdate_v_Tr_z_formatu;
        public int field_v_Tr_z_formatu;
        public virtual string Formatv_Tr_z_formatu {
            get {
                return "#";
            }
        }
        public bool isDirty_v_Tr_z_formatu;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Tr_z_formatu {
            get {
                return field_v_Tr_z_formatu; 
            }
            set {

                if(field_v_Tr_z_formatu != value) {
                    field_v_Tr_z_formatu = value;
                    isDirty_v_Tr_z_formatu = true;

                    //Event call
                    if(eventUpdate_v_Tr_z_formatu != null)
                        eventUpdate_v_Tr_z_formatu(this, null);
                }
            }
        }
        /// <summary>
        /// Source code-page labels, with the same text and order as the items added to
        /// ComboBoxv_Tr_z_formatu; the string property maps positions 1 to 5 onto these entries.
        /// </summary>
        public string[] range_v_Tr_z_formatu = new string[] {
            "0 Normal",
            "1 Mazowia",
            "4 IBM Latin 2",
            "6 ISO Latin 2",
            "8 Windows",
        };
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Tr_z_formatu_String {
            get {
                // Treats the int as a 1-based position in the label list: 1 gives "0 Normal", 3
                // gives "4 IBM Latin 2" and 5 gives "8 Windows". Any other value, 0 included,
                // gives an empty string.
                if(v_Tr_z_formatu == 1)
                    return "0 Normal";
                else if(v_Tr_z_formatu == 2)
                    return "1 Mazowia";
                else if(v_Tr_z_formatu == 3)
                    return "4 IBM Latin 2";
                else if(v_Tr_z_formatu == 4)
                    return "6 ISO Latin 2";
                else if(v_Tr_z_formatu == 5)
                    return "8 Windows";
                else 
                    return ""; 
            }
            set {
                // Called from the combo box's SelectedValueChanged handler with the item text.
                // ValInt receives the text, the # format, the range list and 0, and the int setter
                // then decides whether anything changed.
                v_Tr_z_formatu = KMPRuntime.Lang.Language.ValInt(value, format_v_Tr_z_formatu, range_v_Tr_z_formatu, 0);
            }
        }


	
        /// <summary> Tr do formatu </summary>
        private const string format_v_Tr_do_formatu = "#";
        public event System.EventHandler

	        eventUpdate_v_Tr_do_formatu;
        public int field_v_Tr_do_formatu;
        public virtual string Formatv_Tr_do_formatu {
            get {
                return "#";
            }
        }
        public bool isDirty_v_Tr_do_formatu;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Tr_do_formatu {
            get {
                return field_v_Tr_do_formatu; 
            }
            set {

                if(field_v_Tr_do_formatu != value) {
                    field_v_Tr_do_formatu = value;
                    isDirty_v_Tr_do_formatu = true;

                    //Event call
                    if(eventUpdate_v_Tr_do_formatu != null)
                        eventUpdate_v_Tr_do_formatu(this, null);
                }
            }
        }
        /// <summary>
        /// Target code-page list; it has one entry more than the source list, so positions run from
        /// 1 to 6, and 6 shows "9 UTF 8".
        /// </summary>
        public string[] range_v_Tr_do_formatu = new string[] {
            "0 Normal",
            "1 Mazowia",
            "4 IBM Latin 2",
            "6 ISO Latin 2",
            "8 Windows",
            "9 UTF 8",
        };
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Tr_do_formatu_String {
            get {
                // Same 1-based mapping as the source property, extended by position 6.
                if(v_Tr_do_formatu == 1)
                    return "0 Normal";
                else if(v_Tr_do_formatu == 2)
                    return "1 Mazowia";
                else if(v_Tr_do_formatu == 3)
                    return "4 IBM Latin 2";
                else if(v_Tr_do_formatu == 4)
                    return "6 ISO Latin 2";
                else if(v_Tr_do_formatu == 5)
                    return "8 Windows";
                else if(v_Tr_do_formatu == 6)
                    return "9 UTF 8";
                else 
                    return ""; 
            }
            set {
                v_Tr_do_formatu = KMPRuntime.Lang.Language.ValInt(value, format_v_Tr_do_formatu, range_v_Tr_do_formatu, 0);
            }
        }

	
        /// <summary> Czy OLD/Import KAS </summary>
        private const string format_v_Czy_OLDImport_KAS = "X";
        public event System.EventHandler

	        eventUpdate_v_Czy_OLDImport_KAS;
        public bool field_v_Czy_OLDImport_KAS;
        public virtual string Formatv_Czy_OLDImport_KAS {
            get {
                return "X";
            }
        }
        public bool isDirty_v_Czy_OLDImport_KAS;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_OLDImport_KAS {
            get {
                return field_v_Czy_OLDImport_KAS; 
            }
            set {

                if(field_v_Czy_OLDImport_KAS != value) {
                    field_v_Czy_OLDImport_KAS = value;
                    isDirty_v_Czy_OLDImport_KAS = true;

                    //Event call
                    if(eventUpdate_v_Czy_OLDImport_KAS != null)
                        eventUpdate_v_Czy_OLDImport_KAS(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_OLDImport_KAS_String {
            get {
                // Text form of the flag through Language.Str with format X. The setter parses with
                // ValBool and goes through the bool property, so the dirty flag and the event
                // still apply.
                return KMPRuntime.Lang.Language.Str(v_Czy_OLDImport_KAS, format_v_Czy_OLDImport_KAS);
            }
            set {
                v_Czy_OLDImport_KAS = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_OLDImport_KAS);
            }
        }
	
	
        /// <summary> Scieżka </summary>
        private ZENRIVAN.Model.DataPelny_plik

             data_v_Sciezka = new ZENRIVAN.Model.DataPelny_plik();
        /// <summary>
        /// Read-only reference, so the path object itself is never replaced and the handler
        /// attached to its eventUpdate_Pelny_plik stays valid; its value changes through
        /// Pelny_plik.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataPelny_plik v_Sciezka {
            get {
                return data_v_Sciezka; 
            }
        }
	
        /// <summary> POM_Log </summary>
        private const string format_v_POM_Log = "X";
        public event System.EventHandler

	        eventUpdate_v_POM_Log;
        /// <summary>
        /// Passed into the confirmation prompt in RowFinalize and overwritten with its answer;
        /// IE_z_SQL runs only when it is true afterwards.
        /// </summary>
        public bool field_v_POM_Log;
        public virtual string Formatv_POM_Log {
            get {
                return "X";
            }
        }
        public bool isDirty_v_POM_Log;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log {
            get {
                return field_v_POM_Log; 
            }
            set {

                if(field_v_POM_Log != value) {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;

                    //Event call
                    if(eventUpdate_v_POM_Log != null)
                        eventUpdate_v_POM_Log(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set {
                v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log);
            }
        }

	
        /// <summary> Są zaznaczone </summary>
        private const string format_v_Sa_zaznaczone = "X";
        public event System.EventHandler

	        eventUpdate_v_Sa_zaznaczone;
        /// <summary>
        /// Read by TaskInitialize right after the Jest task runs: false shows a message and queues
        /// Esc, true continues with mode-dependent setup.
        /// </summary>
        public bool field_v_Sa_zaznaczone;
        public virtual string Formatv_Sa_zaznaczone {
            get {
                return "X";
            }
        }
        public bool isDirty_v_Sa_zaznaczone;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_zaznaczone {
            get {
                return field_v_Sa_zaznaczone; 
            }
            set {

                if(field_v_Sa_zaznaczone != value) {
                    field_v_Sa_zaznaczone = value;
                    isDirty_v_Sa_zaznaczone = true;

                    //Event call
                    if(eventUpdate_v_Sa_zaznaczone != null)
                        eventUpdate_v_Sa_zaznaczone(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_zaznaczone_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Sa_zaznaczone, format_v_Sa_zaznaczone);
            }
            set {
                v_Sa_zaznaczone = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_zaznaczone);
            }
        }
	
        /// <summary>
        /// Created in Run and null until then, which is why BindControls checks it first. Its flags
        /// BindControls, DisableKeys, FinalizeRecord, IsActive, IsTerminating and IsOnClosed
        /// coordinate the methods below.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry filled by RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;


        /// <summary>
        /// Reached as parent.parent.parent for the SQL flag, its update event and the shared path
        /// field v_PAM_Sciezka.
        /// </summary>
        [ParentProgram(false, true)]
        public Wybor parent;
        /// <summary>
        /// Subscribes BindControls to every local update event, to the path's event and to the SQL
        /// flag event three levels up, so any change to those values refreshes the controls. It
        /// must stay paired with UnregisterUpdateHandlers so the outer program's event is not left
        /// holding this form's handler.
        /// </summary>
        private void RegisterUpdateHandlers() {
            eventUpdate_v_Tryb += BindControls;
            eventUpdate_v_Tr_z_formatu += BindControls;
            eventUpdate_v_Tr_do_formatu += BindControls;
            eventUpdate_v_Czy_OLDImport_KAS += BindControls;
            v_Sciezka.eventUpdate_Pelny_plik += BindControls;
            eventUpdate_v_POM_Log += BindControls;
            eventUpdate_v_Sa_zaznaczone += BindControls;
            parent.parent.parent.eventUpdate_v_Czy_SQL_ += BindControls;
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers, entry for entry.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            eventUpdate_v_Tryb -= BindControls;
            eventUpdate_v_Tr_z_formatu -= BindControls;
            eventUpdate_v_Tr_do_formatu -= BindControls;
            eventUpdate_v_Czy_OLDImport_KAS -= BindControls;
            v_Sciezka.eventUpdate_Pelny_plik -= BindControls;
            eventUpdate_v_POM_Log -= BindControls;
            eventUpdate_v_Sa_zaznaczone -= BindControls;
            parent.parent.parent.eventUpdate_v_Czy_SQL_ -= BindControls;
        }
        /// <summary>
        /// Registers each variable under a display name with four delegates: a getter, a setter
        /// that goes through the property (dirty flag and event), a raw setter that writes the
        /// field directly, and a dirty-flag reader. The path object registers its own members under
        /// "v-Scieżka". A value of another type makes the cast in a setter throw
        /// InvalidCastException.
        /// </summary>
        private void RegisterFields() {

            reflect = new FieldStack(this, false);

            reflect.Register("v-Tryb", null, typeof(string), delegate() {
                return v_Tryb;
            }, delegate(object val) {
                v_Tryb = (string)val;
            }, delegate(object val) {
                field_v_Tryb = (string)val;
            }, delegate() {
                return isDirty_v_Tryb;
            });

            reflect.Register("v-Tr z formatu", null, typeof(int), delegate() {
                return v_Tr_z_formatu;
            }, delegate(object val) {
                v_Tr_z_formatu = (int)val;
            }, delegate(object val) {
                field_v_Tr_z_formatu = (int)val;
            }, delegate() {
                return isDirty_v_Tr_z_formatu;
            });

            reflect.Register("v-Tr do formatu", null, typeof(int), delegate() {
                return v_Tr_do_formatu;
            }, delegate(object val) {
                v_Tr_do_formatu = (int)val;
            }, delegate(object val) {
                field_v_Tr_do_formatu = (int)val;
            }, delegate() {
                return isDirty_v_Tr_do_formatu;
            });

            reflect.Register("v-Czy OLD/Import KAS", null, typeof(bool), delegate() {
                return v_Czy_OLDImport_KAS;
            }, delegate(object val) {
                v_Czy_OLDImport_KAS = (bool)val;
            }, delegate(object val) {
                field_v_Czy_OLDImport_KAS = (bool)val;
            }, delegate() {
                return isDirty_v_Czy_OLDImport_KAS;
            });

            data_v_Sciezka.Register(reflect, "v-Scieżka");

            reflect.Register("v-POM Log", null, typeof(bool), delegate() {
                return v_POM_Log;
            }, delegate(object val) {
                v_POM_Log = (bool)val;
            }, delegate(object val) {
                field_v_POM_Log = (bool)val;
            }, delegate() {
                return isDirty_v_POM_Log;
            });

            reflect.Register("v-Sa zaznaczone", null, typeof(bool), delegate() {
                return v_Sa_zaznaczone;
            }, delegate(object val) {
                v_Sa_zaznaczone = (bool)val;
            }, delegate(object val) {
                field_v_Sa_zaznaczone = (bool)val;
            }, delegate() {
                return isDirty_v_Sa_zaznaczone;
            });
        }

        /// <summary>
        /// Clears every dirty flag, the path's included. RowLoadData calls it after binding so that
        /// the freshly loaded state counts as unchanged.
        /// </summary>
        void ResetDirty() {
            isDirty_v_Tryb = false;
            isDirty_v_Tr_z_formatu = false;
            isDirty_v_Tr_do_formatu = false;
            isDirty_v_Czy_OLDImport_KAS = false;
            v_Sciezka.isDirty_Pelny_plik = false;
            isDirty_v_POM_Log = false;
            isDirty_v_Sa_zaznaczone = false;
        }



        // Automatically created handlers for tasks
          public Sciezka TaskSciezka;
          /// <summary>
          /// Child tasks and sub-programs started by this form, each null until first provided.
          /// Terminate and CloseForm skip null ones, and ProcessKeys forwards keys to all of them
          /// except TaskIE_z_SQL.
          /// </summary>
          public IE_z_SQL TaskIE_z_SQL;
          public Jest TaskJest;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        
        /// <summary>
        /// Factory used by the caller; the form does nothing until Run.
        /// </summary>
        public static ExportImport Provide(Wybor parentControl) {
            return new ExportImport(parentControl);
        }


        private void TaskInitialize() {
            // Binding stays off while the child tasks run, so their writes to variables do not
            // refresh controls mid-setup; it is switched back on at the end.
            executionControl.BindControls = false;

            // Perform tasks
            TaskSciezka = Sciezka.Provide(this);
            TaskSciezka.Run();
            // After each child task runs, ProcessKeys(true) handles the keys left in the buffer
            // and sends unhandled ones back.
            ProcessKeys(true);
                TaskJest = Jest.Provide(this);
                TaskJest.Run();
                ProcessKeys(true);
                // Nothing selected: show the message, then queue Esc, the key RowFinalize checks
                // for to skip its work.
                if(!v_Sa_zaznaczone == true) {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Nie zaznaczyłeś baz !!!", true);
                    ProcessKeys(true);
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
                }   
                if(v_Sa_zaznaczone == true) {
                    // Import mode always ticks the checkbox flag.
                    if(KMPRuntime.Lang.Strings.StrEquals(v_Tryb, "I") == true) {
                        v_Czy_OLDImport_KAS = true;
                    } 
                    if(parent.parent.parent.v_Czy_SQL_ == true && KMPRuntime.Auth.Users.HasRight(AccessRights.CSHARP) == true && KMPRuntime.Lang.Strings.StrEquals(v_Tryb, "I") == true) {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyTab);
                    } 
                    if(parent.parent.parent.v_Czy_SQL_ == false) {
                        if(KMPRuntime.Lang.Strings.StrEquals(v_Tryb, "I") == true) {
                            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyTab);
                        } 
                        if(KMPRuntime.Lang.Strings.StrEquals(v_Tryb, "R") == true) {
                            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyTab);
                        }
                    }
                    if(parent.parent.parent.v_Czy_SQL_ == true && KMPRuntime.Auth.Users.HasRight(AccessRights.CSHARP) == false) {
                        if(KMPRuntime.Lang.Strings.StrEquals(v_Tryb, "E") == true) {
                            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyTab + EventDefs.KeyTab);
                        } 
                        if(KMPRuntime.Lang.Strings.StrEquals(v_Tryb, "I") == true) {
                            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyTab + EventDefs.KeyTab + EventDefs.KeyTab);
                        }
                    }
                }
                executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once: the IsActive check makes a repeated call from Terminate return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if(! executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the entry parking control and re-arms RowFinalize by clearing FinalizeRecord.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            // FinalizeRecord makes the work run at most once per record, although RowLoadData,
            // Terminate and the refresh path can all call it.
            if(executionControl.FinalizeRecord == true)
                return;
            executionControl.FinalizeRecord = true;

            // Perform task
            if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) {
                v_Sciezka.Pelny_plik = KMPRuntime.Lang.Strings.STrim(v_Sciezka.Pelny_plik);
                // The trimmed path is also copied into v_PAM_Sciezka of the program three levels
                // up.
                parent.parent.parent.v_PAM_Sciezka.Pelny_plik = KMPRuntime.Lang.Strings.STrim(v_Sciezka.Pelny_plik);

                // A stored 12 is replaced by 1, which the string getters show as "0 Normal".
                if(v_Tr_z_formatu == 12) {
                    v_Tr_z_formatu = 1;
                }
                if(v_Tr_do_formatu == 12) {
                    v_Tr_do_formatu = 1;
                }

                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                // The current v_POM_Log goes in as an argument and the prompt's Odpowiedz comes
                // back into it, so the same field carries the answer.
                ProgiTN_decyzja.Run("Czy jesteś tego pewien ?", v_POM_Log, false, true);
                v_POM_Log = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);

                if(v_POM_Log == true) {
                    // Any earlier IE_z_SQL instance is terminated before a new one is provided, so
                    // only one is held.
                    if(TaskIE_z_SQL != null)
                        TaskIE_z_SQL.Terminate();
                    TaskIE_z_SQL = IE_z_SQL.Provide(this);
                    TaskIE_z_SQL.Run();
                    ProcessKeys(true);
                }

                // Queuing EventViewRefresh makes the following ProcessKeys call RowLoadData(0).
                // With a row already current, that returns false and the form terminates.
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }

            ProcessKeys(true);
        }

        public virtual void Run() {
            // Wires the callbacks before showing: PerformGUI drives the flow, InitializeForm loads
            // the form and Terminate shuts it down. Handlers are registered before ShowDialog so
            // that updates made during loading reach BindControls.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string Paramv_Tryb) {
            // Sets the mode straight into the field, then runs; see the field's initializer.
            field_v_Tryb = KMPRuntime.Lang.Language.ZeroStr(Paramv_Tryb, Formatv_Tryb);

            Run();
        }
        
        public virtual void Terminate() {
            // IsTerminating blocks re-entry: CloseForm can close the form, OnClosed then calls
            // Terminate again, and this guard returns at once.
            if(executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Perform task finalization
            RowFinalize();
            TaskFinalize();
            if(TaskSciezka != null)
                TaskSciezka.Terminate();
            if(TaskIE_z_SQL != null)
                TaskIE_z_SQL.Terminate();
            if(TaskJest != null)
                TaskJest.Terminate();
            if(ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            if(ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();

            executionControl.IsActive = false;
            // Unregistering before CloseForm detaches BindControls from the outer program's event.
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed tells CloseForm not to call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child forms first, then this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if(TaskSciezka != null)
                TaskSciezka.CloseForm();
            if(TaskIE_z_SQL != null)
                TaskIE_z_SQL.CloseForm();
            if(TaskJest != null)
                TaskJest.CloseForm();
            if(ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if(ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();

            if(Visible && ! executionControl.IsOnClosed)
                Close();
        }

        private void ExportImport_Click(object sender, EventArgs e) {
            // Clicking the form's background sends focus back to the control the flow treats as
            // current.
            if(executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load and are re-enabled on every return path.
            executionControl.DisableKeys = true;

            // Validate
            if(executionControl.CurrentDataRow != -1)
                RowFinalize();

            // doMoveFlag is always true here, so once a row is current, every call finalizes it
            // and returns false; only the first call, with CurrentDataRow at -1, loads data.
            // Callers treat false as the signal to terminate.
            bool doMoveFlag = true;

            if(doMoveFlag == true)
                if(executionControl.CurrentDataRow != -1) {
                    executionControl.DisableKeys = false;
                    return false;
                }

            // Load data
            executionControl.BindControls = false;

            bool SelectCurrentFlag;

            SelectCurrentFlag = DataInitialize(RowNumber);
            // CurrentDataRow is set after DataInitialize, while binding is still off.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            // Initialize program flow
            if(SelectCurrentFlag == true) {
                // Binds, clears the dirty flags so that binding-caused changes don't count,
                // enables keys, runs RowInitialize and binds again to show anything its key
                // processing changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Removing and then re-adding the handlers leaves exactly one subscription each, even
            // though Run has already registered them once.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        // Check to see if any keys are available, and process if so.
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles at most one key per pass and then calls itself again at the bottom to drain
            // the queue, stopping when the buffer is empty or the form cannot accept keys. Child
            // tasks get the first chance at keys. It returns true only in the Next-field case with
            // sendKeyBack false, which ProcessCmdKey uses to swallow the key.
            try {
                if(TaskSciezka != null)
                    TaskSciezka.ProcessKeys(sendKeyBack);
                if(TaskJest != null)
                    TaskJest.ProcessKeys(sendKeyBack);
                if(ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if(ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);

                // Disable if not ready
                if(executionControl.CanAcceptKeys(this, recordInitControl) == false) {
                    // When the form is not ready, the whole key buffer is cleared rather than kept
                    // for later.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Peek at current key
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer return without consuming anything; the
                // finally block still re-enables keys.
                if(String.IsNullOrEmpty(key))
                    return false;

                // Pool the current key
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program sees each key first, and a true result consumes it. Setting key
                // to null marks a key as handled, so the final send-back skips it.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this) == true) {
                    key = null;
                }

                // Process close event
                if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                // Cancel button
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // Cancel and Refresh both reload row 0. With a row already loaded, RowLoadData
                    // finalizes it and returns false, so Terminate closes the form.
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Exit button
                if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                // Refresh button
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    if(RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Prev button
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // If the active control does not take the key itself, Shift+Tab is sent
                    // instead.
                    if(! Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();

                    key = null;
                }

                // Next button
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Focus moves on only when the active control doesn't accept the key. With
                    // sendKeyBack false, a successful move returns true at once and ends draining.
                    if(! Keyboard.AcceptsKey(key, this.ActiveControl))
                        if(SelectNextControl(this.ActiveControl, true, true, true, true))
                            if(sendKeyBack == false)
                                return true;

                    key = null;
                }

                // Keys not handled above go to the global handler, which returns what is left;
                // with sendKeyBack true, the remainder is sent back out.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if(sendKeyBack == true && key != null)
                    Keyboard.SendKeys(key);

            } finally {
                executionControl.DisableKeys = false;
            }

            // Check for queued keys
            ProcessKeys(sendKeyBack);
            return false;
        }

        // Load form initially
        private void InitializeForm() {
            // The order matters: TaskInitialize runs the child tasks and queues keys before the
            // single record is loaded, and only then do the flow and the binding run.
            TaskInitialize();
            bool execFlag = true;

            // Attempt to load data
            execFlag = RowLoadData(0);

            // Execute program flow
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            // A failed first load closes the form at once.
            if(! execFlag) // Failed to load data?
                Terminate();
        }

        private void ExportImport_Shown(object sender, EventArgs e) {

        }

        // Main procedure to manage program flow
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // recordFinalizeControl has TabIndex 13, after every editable control, so tabbing past
            // the last field lands here. The cursor is parked on recordInitControl and the next
            // row is requested, which fails after the single record and terminates the form.
            if(tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);

                if(RowLoadData(executionControl.CurrentDataRow + 1) == false)
                    Terminate();
            }

            // Returns true for every tabIndex.
            return true;
        }

        private void ExportImport_KeyDown(object sender, KeyEventArgs e) {
            // Same path as ProcessCmdKey: queue the key, then process it without sending it back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so the update events can be subscribed to BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        // Update all the controls
        private void BindControls() {
            // Skipped before Run creates executionControl and while binding is switched off during
            // task setup and data loading.
            if(executionControl == null || ! executionControl.BindControls)
                return;

            this.Text = KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"E") ? "Eksport" : KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I") ? "Import" : "INDEKS";
            EditEmpty_Name.Visible = KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I");
            // && binds tighter than ||, so the look is enabled for mode I, or for R when the SQL
            // flag is off; R with SQL on is not enabled.
            EditEmpty_Name.EnabledLook = ! parent.parent.parent.v_Czy_SQL_ && KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I");
            {
                EditEmpty_Name.SetTextIfDifferent(KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") ? "Czy tworzyć OLDy  ?" : KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I") ? "Czy kasować bazy ?" : "");
            }
            
            // The path box is read-only in select mode.
            Editv_Sciezka_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            {
                Editv_Sciezka_Pelny_plik.SetTextIfDifferent(v_Sciezka.Pelny_plik);
            }
            // Both code-page combos are enabled and act as tab stops only outside mode R and only
            // for users without the CSHARP right.
            ComboBoxv_Tr_z_formatu.Enabled = ! KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") && ! KMPRuntime.Auth.Users.HasRight(AccessRights.CSHARP);
            ComboBoxv_Tr_z_formatu.TabStop = ! KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") && ! KMPRuntime.Auth.Users.HasRight(AccessRights.CSHARP);
            // Selects the item whose text starts with the current label: a value of 4 maps to "6
            // ISO Latin 2", so index 3 is chosen. Setting SelectedIndex can raise
            // SelectedValueChanged, whose handler writes the text back, and the int setter raises
            // no event when the parsed value is unchanged.
            for(int as_ = 0;as_ < ComboBoxv_Tr_z_formatu.Items.Count;as_++) {
                if(ComboBoxv_Tr_z_formatu.Items[as_].ToString().StartsWith(v_Tr_z_formatu_String) == true) {
                    ComboBoxv_Tr_z_formatu.SelectedIndex = as_;
                }
            }
            ComboBoxv_Tr_do_formatu.Enabled = ! KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") && ! KMPRuntime.Auth.Users.HasRight(AccessRights.CSHARP);
            ComboBoxv_Tr_do_formatu.TabStop = ! KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") && ! KMPRuntime.Auth.Users.HasRight(AccessRights.CSHARP);
            for(int by = 0;by < ComboBoxv_Tr_do_formatu.Items.Count;by++) {
                if(ComboBoxv_Tr_do_formatu.Items[by].ToString().StartsWith(v_Tr_do_formatu_String) == true) {
                    ComboBoxv_Tr_do_formatu.SelectedIndex = by;
                }
            }
            // Enabled in mode I, and in mode R only when the SQL flag is off; mode E gives false.
            // The checkbox is visible only in R and I.
            CheckBoxv_Czy_OLDImport_KAS.Enabled = (KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I")) && (! parent.parent.parent.v_Czy_SQL_ && KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I"));
            CheckBoxv_Czy_OLDImport_KAS.TabStop = (KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I")) && (! parent.parent.parent.v_Czy_SQL_ && KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I"));
            CheckBoxv_Czy_OLDImport_KAS.Visible = KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I");
            // Colour code 5 is passed to AppConstants for R and I, and 32 for any other mode.
            CheckBoxv_Czy_OLDImport_KAS.ForeColor = AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I") ? 5 : 32);
            CheckBoxv_Czy_OLDImport_KAS.BackColor = AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"R") || KMPRuntime.Lang.Strings.StrEquals(v_Tryb,"I") ? 5 : 32);
            // Setting Checked raises CheckedChanged only when the value differs; the handler
            // writes the same value back, and the bool setter ignores it.
            CheckBoxv_Czy_OLDImport_KAS.Checked = v_Czy_OLDImport_KAS;
            
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            // Entering a control records it as current, and the status message is cleared when
            // HasControlChanged reports a change; the other Enter handlers follow the same
            // pattern.
            executionControl.CurrentControl = (Control) sender;

            if(executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            // When a control is left, it becomes the previous control and the flow runs from it
            // toward the new active control; the other Validated handlers do the same.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void Editv_Sciezka_Pelny_plik_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;

            if(executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void Editv_Sciezka_Pelny_plik_Validated(object sender, System.EventArgs e) {
            // The model takes the text only when binding is on, the box is enabled and editable,
            // and the user changed it, so text the code put into the box is not written back.
            if(executionControl.BindControls && this.Editv_Sciezka_Pelny_plik.Enabled && ! this.Editv_Sciezka_Pelny_plik.ReadOnly && this.Editv_Sciezka_Pelny_plik.IsUserModified == true) {
                v_Sciezka.Pelny_plik = this.Editv_Sciezka_Pelny_plik.Text;
            }

            executionControl.PreviousControl = Editv_Sciezka_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ComboBoxv_Tr_z_formatu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;

            if(executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ComboBoxv_Tr_z_formatu_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ComboBoxv_Tr_z_formatu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ComboBoxv_Tr_z_formatu_SelectedValueChanged(object sender, System.EventArgs e) {
            // The item text goes through the string setter, which parses it into the int.
            v_Tr_z_formatu_String = ComboBoxv_Tr_z_formatu.Text;
            
        }

        void ComboBoxv_Tr_do_formatu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;

            if(executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ComboBoxv_Tr_do_formatu_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ComboBoxv_Tr_do_formatu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void ComboBoxv_Tr_do_formatu_SelectedValueChanged(object sender, System.EventArgs e) {
            // Same as the source combo, but writing the target code page.
            v_Tr_do_formatu_String = ComboBoxv_Tr_do_formatu.Text;
            
        }

        void CheckBoxv_Czy_OLDImport_KAS_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;

            if(executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void CheckBoxv_Czy_OLDImport_KAS_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = CheckBoxv_Czy_OLDImport_KAS;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        void CheckBoxv_Czy_OLDImport_KAS_CheckedChanged(object sender, System.EventArgs e) {
            // Copies the tick into the bool property; an unchanged value raises no event.
            v_Czy_OLDImport_KAS = CheckBoxv_Czy_OLDImport_KAS.Checked;
            
        }

        void recordInitControl_Validated(object sender, System.EventArgs e) {
            // Skips the flow when this parking control is already the previous control, so
            // repeated validation of it runs the flow only once.
            if(executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys the runtime marks as ignored go straight to the default handling; others are
            // queued and processed, and a true result from ProcessKeys swallows the key.
            if(Keyboard.IgnoreNextKey(keyData) == true)
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false) == true)
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Disposes the designer's component container only when called with disposing true,
            // then lets the base form clean up.
            if( disposing ) {
                if(components != null)
               {
                 components.Dispose();
               }
            }
            base.Dispose( disposing );
        }

   /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            LabelTranslacja_z_formatu = new KMPRuntime.UI.WideLabel();
            Labeldo_formatu = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            LabelTemp = new KMPRuntime.UI.WideLabel();
            Editv_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
            Label_txt = new KMPRuntime.UI.WideLabel();
            ComboBoxv_Tr_z_formatu = new System.Windows.Forms.ComboBox();
            ComboBoxv_Tr_do_formatu = new System.Windows.Forms.ComboBox();
            CheckBoxv_Czy_OLDImport_KAS = new KMPRuntime.UI.ExtendedCheckBox();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            LabelTranslacja_z_formatu.AllowBreak = true;
            LabelTranslacja_z_formatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTranslacja_z_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            LabelTranslacja_z_formatu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTranslacja_z_formatu.Location = new System.Drawing.Point(14, 21);
            LabelTranslacja_z_formatu.Name = "LabelTranslacja_z_formatu";
            LabelTranslacja_z_formatu.Size = new System.Drawing.Size(106, 13);
            LabelTranslacja_z_formatu.TabIndex = 0;
            LabelTranslacja_z_formatu.TabStop = false;
            LabelTranslacja_z_formatu.Text = "Translacja z formatu";
            Labeldo_formatu.AllowBreak = true;
            Labeldo_formatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labeldo_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            Labeldo_formatu.ForeColor = System.Drawing.SystemColors.WindowText;
            Labeldo_formatu.Location = new System.Drawing.Point(219, 21);
            Labeldo_formatu.Name = "Labeldo_formatu";
            Labeldo_formatu.Size = new System.Drawing.Size(59, 13);
            Labeldo_formatu.TabIndex = 0;
            Labeldo_formatu.TabStop = false;
            Labeldo_formatu.Text = "do formatu";
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(52, 46);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(218, 18);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Visible = false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            LabelTemp.AllowBreak = true;
            LabelTemp.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            LabelTemp.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTemp.Location = new System.Drawing.Point(15, 75);
            LabelTemp.Name = "LabelTemp";
            LabelTemp.Size = new System.Drawing.Size(30, 18);
            LabelTemp.TabIndex = 0;
            LabelTemp.TabStop = false;
            LabelTemp.Text = "Temp";
            Editv_Sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            Editv_Sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Sciezka_Pelny_plik.Location = new System.Drawing.Point(52, 75);
            Editv_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Sciezka_Pelny_plik.Name = "Editv_Sciezka_Pelny_plik";
            Editv_Sciezka_Pelny_plik.Size = new System.Drawing.Size(370, 18);
            Editv_Sciezka_Pelny_plik.TabIndex = 7;
            Editv_Sciezka_Pelny_plik.TabStop = true;
            Editv_Sciezka_Pelny_plik.Enter += new System.EventHandler(Editv_Sciezka_Pelny_plik_Enter);
            Editv_Sciezka_Pelny_plik.Validated += new System.EventHandler(Editv_Sciezka_Pelny_plik_Validated);
            Label_txt.AllowBreak = true;
            Label_txt.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            Label_txt.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_txt.Location = new System.Drawing.Point(425, 75);
            Label_txt.Name = "Label_txt";
            Label_txt.Size = new System.Drawing.Size(30, 18);
            Label_txt.TabIndex = 0;
            Label_txt.TabStop = false;
            Label_txt.Text = ".txt";
            ComboBoxv_Tr_z_formatu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBoxv_Tr_z_formatu.FlatStyle = System.Windows.Forms.FlatStyle.System;
            ComboBoxv_Tr_z_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            ComboBoxv_Tr_z_formatu.Items.Add("0 Normal");
            ComboBoxv_Tr_z_formatu.Items.Add("1 Mazowia");
            ComboBoxv_Tr_z_formatu.Items.Add("4 IBM Latin 2");
            ComboBoxv_Tr_z_formatu.Items.Add("6 ISO Latin 2");
            ComboBoxv_Tr_z_formatu.Items.Add("8 Windows");
            ComboBoxv_Tr_z_formatu.Location = new System.Drawing.Point(121, 18);
            ComboBoxv_Tr_z_formatu.Name = "ComboBoxv_Tr_z_formatu";
            ComboBoxv_Tr_z_formatu.Size = new System.Drawing.Size(88, 20);
            ComboBoxv_Tr_z_formatu.TabIndex = 3;
            ComboBoxv_Tr_z_formatu.SelectedValueChanged += new System.EventHandler(ComboBoxv_Tr_z_formatu_SelectedValueChanged);
            ComboBoxv_Tr_z_formatu.Validated += new System.EventHandler(ComboBoxv_Tr_z_formatu_Validated);
            ComboBoxv_Tr_do_formatu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBoxv_Tr_do_formatu.FlatStyle = System.Windows.Forms.FlatStyle.System;
            ComboBoxv_Tr_do_formatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            ComboBoxv_Tr_do_formatu.Items.Add("0 Normal");
            ComboBoxv_Tr_do_formatu.Items.Add("1 Mazowia");
            ComboBoxv_Tr_do_formatu.Items.Add("4 IBM Latin 2");
            ComboBoxv_Tr_do_formatu.Items.Add("6 ISO Latin 2");
            ComboBoxv_Tr_do_formatu.Items.Add("8 Windows");
            ComboBoxv_Tr_do_formatu.Items.Add("9 UTF 8");
            ComboBoxv_Tr_do_formatu.Location = new System.Drawing.Point(282, 18);
            ComboBoxv_Tr_do_formatu.Name = "ComboBoxv_Tr_do_formatu";
            ComboBoxv_Tr_do_formatu.Size = new System.Drawing.Size(88, 20);
            ComboBoxv_Tr_do_formatu.TabIndex = 4;
            ComboBoxv_Tr_do_formatu.SelectedValueChanged += new System.EventHandler(ComboBoxv_Tr_do_formatu_SelectedValueChanged);
            ComboBoxv_Tr_do_formatu.Validated += new System.EventHandler(ComboBoxv_Tr_do_formatu_Validated);
            CheckBoxv_Czy_OLDImport_KAS.BackColor = System.Drawing.SystemColors.ButtonFace;
            CheckBoxv_Czy_OLDImport_KAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
            CheckBoxv_Czy_OLDImport_KAS.ForeColor = System.Drawing.SystemColors.WindowText;
            CheckBoxv_Czy_OLDImport_KAS.Location = new System.Drawing.Point(22, 46);
            CheckBoxv_Czy_OLDImport_KAS.Name = "CheckBoxv_Czy_OLDImport_KAS";
            CheckBoxv_Czy_OLDImport_KAS.Size = new System.Drawing.Size(22, 18);
            CheckBoxv_Czy_OLDImport_KAS.TabIndex = 6;
            CheckBoxv_Czy_OLDImport_KAS.Text = null;
            CheckBoxv_Czy_OLDImport_KAS.Visible = false;
            CheckBoxv_Czy_OLDImport_KAS.CheckedChanged += new System.EventHandler(CheckBoxv_Czy_OLDImport_KAS_CheckedChanged);
            CheckBoxv_Czy_OLDImport_KAS.Enter += new System.EventHandler(CheckBoxv_Czy_OLDImport_KAS_Enter);
            CheckBoxv_Czy_OLDImport_KAS.Validated += new System.EventHandler(CheckBoxv_Czy_OLDImport_KAS_Validated);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 13;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(460, 107);
            Controls.Add(CheckBoxv_Czy_OLDImport_KAS);
            Controls.Add(ComboBoxv_Tr_do_formatu);
            Controls.Add(ComboBoxv_Tr_z_formatu);
            Controls.Add(Label_txt);
            Controls.Add(Editv_Sciezka_Pelny_plik);
            Controls.Add(LabelTemp);
            Controls.Add(EditEmpty_Name);
            Controls.Add(Labeldo_formatu);
            Controls.Add(LabelTranslacja_z_formatu);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(38, 117);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "ExportImport";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Export/Import";
            Click += new System.EventHandler(ExportImport_Click);
            Shown += new System.EventHandler(ExportImport_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion



        public KMPRuntime.UI.WideLabel LabelTranslacja_z_formatu;
        public KMPRuntime.UI.WideLabel Labeldo_formatu;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelTemp;
        public KMPRuntime.UI.TextEditor Editv_Sciezka_Pelny_plik;
        public KMPRuntime.UI.WideLabel Label_txt;
        public System.Windows.Forms.ComboBox ComboBoxv_Tr_z_formatu;
        public System.Windows.Forms.ComboBox ComboBoxv_Tr_do_formatu;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_OLDImport_KAS;
        /// <summary>
        /// Off-screen parking control at (-500,-500) with TabIndex 0; PerformGUI shows it and
        /// RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 13; when the tab order reaches it, PerformGUI treats
        /// the record as finished.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    }

}
