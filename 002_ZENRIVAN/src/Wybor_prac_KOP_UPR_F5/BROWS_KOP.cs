/*
 * Shows a modal list of employee records from the KOP table so the user can pick one, and for the
 * current row looks up four linked tables by employee number: family, entitled persons for the
 * parent's year, granted benefits from that year on, and tax links of type "PO". The flags these
 * lookups set decide row colours, column texts and which buttons are visible. Run creates the
 * ExecutionControl and shows the dialog. InitializeForm then runs TaskInitialize and InitDatabase,
 * and the grid loads rows through RowLoadData, DataInitialize, BindControls and RowInitialize.
 * Buttons and keys all queue events that ProcessKeys dispatches to sub-tasks, and confirming the
 * choice writes the employee number and name back to the parent in RowFinalize. Property setters
 * raise update events that RegisterUpdateHandlers routes to BindControls, and those handlers are
 * detached while a row is read.
 */
namespace    ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
    using                         System;
    using                         System.Collections.Generic;
    using                         System.ComponentModel;
    using                         System.Data;
    using                         System.Windows.Forms;
    using  KMPRuntime.Lang;
    using  KMPRuntime.Flow;
    using  KMPRuntime.UI;
    using  KMPRuntime.Database;
    using  KMPRuntime.Attribute;
    using  ZENRIVAN.Model;

     public partial class      BROWS_KOP: System.Windows.Forms.Form
     {  public                  ExecutionControl executionControl;
        /// <summary>
        /// Built again by every RegisterFields call. For each window variable and table column it
        /// holds four delegates: a getter, a setter through the property, a raw setter and a dirty
        /// query. The runtime uses them to reach these values by their display names.
        /// </summary>
        public                  FieldStack reflect;                          // The return reflection stack
        /// <summary>
        /// Each window variable has a private format constant, a public backing field and a public
        /// dirty flag. The "X" format is what Language.Str and Language.ValBool receive when the
        /// boolean is turned into text and back.
        /// </summary>
        private const string format_v_Czy_jest_rodzina_ = "X";
        public                  bool field_v_Czy_jest_rodzina_;
        /// <summary>
        /// Dirty flags are set only by a property setter whose value really changes. ResetDirty
        /// clears them after a row load, so only changes made afterwards make IsDirty true and lead
        /// to RowFinalize when the row is left.
        /// </summary>
        public                  bool isDirty_v_Czy_jest_rodzina_;
        private const string format_v_Jest_link_spr_pod = "X";
        public                  bool field_v_Jest_link_spr_pod;
        public                  bool isDirty_v_Jest_link_spr_pod;
        private const string format_v_Jest_w_FSS = "X";
        public                  bool field_v_Jest_w_FSS;
        public                  bool isDirty_v_Jest_w_FSS;
        private const string format_v_Jest_UPR = "X";
        public                  bool field_v_Jest_UPR;
        public                  bool isDirty_v_Jest_UPR;
        private const string format_v_Jest_RODZINA_KOP = "X";
        public                  bool field_v_Jest_RODZINA_KOP;
        public                  bool isDirty_v_Jest_RODZINA_KOP;
        private const string format_v_Sa_rek = "X";
        public                  bool field_v_Sa_rek;
        public                  bool isDirty_v_Sa_rek;
        /// <summary>
        /// Unlike the boolean variables, the status string is normalised with this format by
        /// Language.ZeroStr on every assignment and on reset.
        /// </summary>
        private const string format_v_PAM_Status = "U";
        /// <summary>
        /// ResetData assigns the same ZeroStr("", "U") expression, so a fresh instance and a reused
        /// one start from an identical status value.
        /// </summary>
        public                  string field_v_PAM_Status = KMPRuntime.Lang.Language.ZeroStr("","U");
        public                  bool isDirty_v_PAM_Status;
        private const string format_v_Czy_sprawdzac_podatki_ = "X";
        public                  bool field_v_Czy_sprawdzac_podatki_;
        public                  bool isDirty_v_Czy_sprawdzac_podatki_;

        /// <summary>
        /// Holds the one instance that Provide hands out. OnClosed sets it back to null, so the
        /// next Provide call builds a new form.
        /// </summary>
        private static BROWS_KOP singleton = null;
        /// <summary>
        /// Supplies the year (P_Rok.Rok), the list and filter switches and the POCZ_ start values,
        /// and receives the RET_ results. RegisterUpdateHandlers and most load methods dereference
        /// it, so it must be set before Run. The parameterless constructor leaves it null, which
        /// would make that registration throw a NullReferenceException.
        /// </summary>
        [ParentProgram(false, true)]  public Wybor_prac_KOP_UPR_F5 parent;           // Reference to parent program, if not a Task
        /// <summary>
        /// Runs when the KOP row's employee number changes. It re-queries all four linked tables
        /// with the new number and then rebinds the controls. Each lookup also sets its flag
        /// property, and those setters may raise further events that call BindControls again.
        /// </summary>
        private void     Update_Nr_ewidencyjny_prac_TableKOP(object sender, EventArgs e)
        { LoadTableRow11tableRodzina();
          LoadTableRow19tableTAB_OsobyUprawnione();
          LoadTableRow32tableK_UdzieloneSwiadczenia();
          LoadTableRow39tableSPRW_PodatekBEE();
          BindControls();
        }

        /// <summary>
        /// Raised only from the matching property setter and only on a real change, with a null
        /// EventArgs. RegisterUpdateHandlers subscribes BindControls to it.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_jest_rodzina_;

        /// <summary>
        /// Recomputes the tax-check flag. It is true only when a tax link row exists and the parent
        /// year equals the year of the system clock. For example, a link row with the parent year
        /// set one below the clock year gives false, so column 5 keeps its normal colour and no
        /// tooltip is shown.
        /// </summary>
        private void     Update_v_Jest_link_spr_pod(object sender, EventArgs e)
        { v_Czy_sprawdzac_podatki_ = v_Jest_link_spr_pod && (DateTime.Now.Year == parent.P_Rok.Rok);
          BindControls();
        }
        /// <summary>
        /// This event alone among the window variables is routed to Update_v_Jest_link_spr_pod
        /// rather than straight to BindControls.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_link_spr_pod;

        public event EventHandler eventUpdate_v_Jest_w_FSS;
        public event EventHandler eventUpdate_v_Jest_UPR;
        public event EventHandler eventUpdate_v_Jest_RODZINA_KOP;
        public event EventHandler eventUpdate_v_Sa_rek;
        public event EventHandler eventUpdate_v_PAM_Status;
        public event EventHandler eventUpdate_v_Czy_sprawdzac_podatki_;

        /// <summary>
        /// Each table object holds the current row's column values, and its DataEngine runs the
        /// query. The numbered link tables hold at most one row each, the first match for the
        /// current employee. ResetData replaces the table objects, which is why it unregisters the
        /// handlers first.
        /// </summary>
        public TableKOP tableKOP = new TableKOP();
        /// <summary>
        /// The main list's data source. InitDatabase creates it, ResetData nulls it, and
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableKOP;
        public TableRodzina tableRodzinaLink11 = new TableRodzina();
        private DataEngine DataSource11tableRodzina;
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink19 = new TableTAB_OsobyUprawnione();
        private DataEngine DataSource19tableTAB_OsobyUprawnione;
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink32 = new TableK_UdzieloneSwiadczenia();
        private DataEngine DataSource32tableK_UdzieloneSwiadczenia;
        public TableSPRW_PodatekBEE tableSPRW_PodatekBEELink39 = new TableSPRW_PodatekBEE();
        private DataEngine DataSource39tableSPRW_PodatekBEE;
        /// <summary>
        /// Sub-task and sub-program references. The event methods create them through Provide,
        /// mostly after terminating the earlier instance. Terminate and CloseForm go through all of
        /// them, and ProcessKeys forwards keys to the five that take keys.
        /// </summary>
        public F7_Klucz TaskF7_Klucz;
        public PelnaLista_10 TaskPelnaLista_10;
        public Dopisz TaskDopisz;
        public Filtr_F17 TaskFiltr_F17;
        public Prosze_czekac TaskProsze_czekac;
        public BlokOdblokuj TaskBlokOdblokuj;
        public Edycja TaskEdycja;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC ProgStan_rodzinny_NOWY_PROC;
        public ZENRIVAN.PS_DRUK_RA001_PROC.PS_DRUK_RA001_PROC ProgPS_DRUK_RA001_PROC;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// InitializeComponent must come first because RegisterFields and the parentTask assignment
        /// touch designer-built controls. The grid gets a back reference so it can call RowLoadData
        /// and the other row methods on this form.
        /// </summary>
        public BROWS_KOP()
        {  InitializeComponent();
           RegisterFields();

           TableBROWS_KOP.parentTask = this;
        }//BROWS_KOP  Constructor

        /// <summary>
        /// The constructor used by Provide. It stores the parent before RegisterFields, so the
        /// parent is already in place when fields are registered.
        /// </summary>
        public BROWS_KOP(Wybor_prac_KOP_UPR_F5 parentControl)
        {  InitializeComponent();
           parent = parentControl;          // Save reference to parent program
           RegisterFields();

           TableBROWS_KOP.parentTask = this;
        }//BROWS_KOP  Constructor(FormControl)

        /// <summary>
        /// Exposes the fixed "X" format, presumably so other code can format or parse this variable
        /// the same way.
        /// </summary>
        public virtual  string Formatv_Czy_jest_rodzina_ { get { return format_v_Czy_jest_rodzina_; } }

        //Stored field
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool  v_Czy_jest_rodzina_  {
            // The cast is a no-op on a bool field. All the stored boolean properties below follow
            // this getter and setter pattern.
            get   { return (bool) field_v_Czy_jest_rodzina_; }
            // Comparing first makes assigning the same value a no-op: no dirty flag and no event.
            // ResetData and the raw-setter delegate in RegisterFields write the field directly, so
            // they skip both as well.
            set   { if (field_v_Czy_jest_rodzina_ != value) {
                       field_v_Czy_jest_rodzina_  = value;
                       isDirty_v_Czy_jest_rodzina_ = true;
                       // The event fires after the field and dirty flag are updated, so handlers
                       // such as BindControls already read the new value.
                       if (eventUpdate_v_Czy_jest_rodzina_ != null) eventUpdate_v_Czy_jest_rodzina_(this, null);
                    }
                  }
        }//Property_Readwrite v_Czy_jest_rodzina_

        /// <summary>
        /// A text view of the flag. The getter formats it with "X", and the setter parses with
        /// ValBool, false as the last argument, then assigns through the typed property, so the
        /// change and dirty logic and the event still run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_rodzina__String
        { get   { return Language.Str(v_Czy_jest_rodzina_,format_v_Czy_jest_rodzina_); }                         //KMP.Format="X"
          set   { v_Czy_jest_rodzina_ =  Language.ValBool(value,format_v_Czy_jest_rodzina_,null,false); }
        }//v_Czy_jest_rodzina__String

        public virtual string Formatv_Jest_link_spr_pod { get { return format_v_Jest_link_spr_pod; } }

        //Stored field
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool  v_Jest_link_spr_pod  {
            get   { return (bool) field_v_Jest_link_spr_pod; }
            set   { if (field_v_Jest_link_spr_pod != value) {
                       field_v_Jest_link_spr_pod  = value;
                       isDirty_v_Jest_link_spr_pod = true;
                       if (eventUpdate_v_Jest_link_spr_pod != null) eventUpdate_v_Jest_link_spr_pod(this, null);
                    }
                  }
        }//Property_Readwrite v_Jest_link_spr_pod

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_link_spr_pod_String
        { get   { return Language.Str(v_Jest_link_spr_pod,format_v_Jest_link_spr_pod); }                         //KMP.Format="X"
          set   { v_Jest_link_spr_pod =  Language.ValBool(value,format_v_Jest_link_spr_pod,null,false); }
        }//v_Jest_link_spr_pod_String

        public virtual string Formatv_Jest_w_FSS { get { return format_v_Jest_w_FSS; } }

        //Stored field
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool  v_Jest_w_FSS  {
            get   { return (bool) field_v_Jest_w_FSS; }
            set   { if (field_v_Jest_w_FSS != value) {
                       field_v_Jest_w_FSS  = value;
                       isDirty_v_Jest_w_FSS = true;
                       if (eventUpdate_v_Jest_w_FSS != null) eventUpdate_v_Jest_w_FSS(this, null);
                    }
                  }
        }//Property_Readwrite v_Jest_w_FSS

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_w_FSS_String
        { get   { return Language.Str(v_Jest_w_FSS,format_v_Jest_w_FSS); }                         //KMP.Format="X"
          set   { v_Jest_w_FSS =  Language.ValBool(value,format_v_Jest_w_FSS,null,false); }
        }//v_Jest_w_FSS_String

        public virtual string Formatv_Jest_UPR { get { return format_v_Jest_UPR; } }

        //Stored field
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool  v_Jest_UPR  {
            get   { return (bool) field_v_Jest_UPR; }
            set   { if (field_v_Jest_UPR != value) {
                       field_v_Jest_UPR  = value;
                       isDirty_v_Jest_UPR = true;
                       if (eventUpdate_v_Jest_UPR != null) eventUpdate_v_Jest_UPR(this, null);
                    }
                  }
        }//Property_Readwrite v_Jest_UPR

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_UPR_String
        { get   { return Language.Str(v_Jest_UPR,format_v_Jest_UPR); }                         //KMP.Format="X"
          set   { v_Jest_UPR =  Language.ValBool(value,format_v_Jest_UPR,null,false); }
        }//v_Jest_UPR_String

        public virtual string Formatv_Jest_RODZINA_KOP { get { return format_v_Jest_RODZINA_KOP; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool  v_Jest_RODZINA_KOP { get { return field_v_Jest_RODZINA_KOP; }
                                                  set { if (field_v_Jest_RODZINA_KOP != value ) {
                                                          field_v_Jest_RODZINA_KOP = value;
                                                          isDirty_v_Jest_RODZINA_KOP = true;
                                                          if (eventUpdate_v_Jest_RODZINA_KOP != null) eventUpdate_v_Jest_RODZINA_KOP(this, null);
                                                   }   } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_RODZINA_KOP_String                           //KMP.Format="X"
        { get   { return Language.Str(v_Jest_RODZINA_KOP,format_v_Jest_RODZINA_KOP); }
          set   { v_Jest_RODZINA_KOP = Language.ValBool(value,format_v_Jest_RODZINA_KOP,null,false); }
        }//v_Jest_RODZINA_KOP_String

        public virtual string Formatv_Sa_rek { get { return format_v_Sa_rek; } }

        //Stored field
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool  v_Sa_rek  {
            get   { return (bool) field_v_Sa_rek; }
            set   { if (field_v_Sa_rek != value) {
                       field_v_Sa_rek  = value;
                       isDirty_v_Sa_rek = true;
                       if (eventUpdate_v_Sa_rek != null) eventUpdate_v_Sa_rek(this, null);
                    }
                  }
        }//Property_Readwrite v_Sa_rek

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rek_String
        { get   { return Language.Str(v_Sa_rek,format_v_Sa_rek); }                         //KMP.Format="X"
          set   { v_Sa_rek =  Language.ValBool(value,format_v_Sa_rek,null,false); }
        }//v_Sa_rek_String

        public virtual string Formatv_PAM_Status { get { return format_v_PAM_Status; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string  v_PAM_Status { get { return field_v_PAM_Status; }
                                              // Both the comparison and the stored value use the
                                              // ZeroStr-normalised input, so two inputs that
                                              // normalise to the same string raise no event. The
                                              // field always holds the normalised form.
                                              set { if (field_v_PAM_Status != Language.ZeroStr(value,format_v_PAM_Status)) {
                                                      field_v_PAM_Status = Language.ZeroStr(value,format_v_PAM_Status);
                                                      isDirty_v_PAM_Status = true;
                                                      if (eventUpdate_v_PAM_Status != null) eventUpdate_v_PAM_Status(this, null);
                                               } } }

        public virtual string Formatv_Czy_sprawdzac_podatki_ { get { return format_v_Czy_sprawdzac_podatki_; } }

        //Stored field
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool  v_Czy_sprawdzac_podatki_  {
            get   { return (bool) field_v_Czy_sprawdzac_podatki_; }
            set   { if (field_v_Czy_sprawdzac_podatki_ != value) {
                       field_v_Czy_sprawdzac_podatki_  = value;
                       isDirty_v_Czy_sprawdzac_podatki_ = true;
                       if (eventUpdate_v_Czy_sprawdzac_podatki_ != null) eventUpdate_v_Czy_sprawdzac_podatki_(this, null);
                    }
                  }
        }//Property_Readwrite v_Czy_sprawdzac_podatki_

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sprawdzac_podatki__String
        { get   { return Language.Str(v_Czy_sprawdzac_podatki_,format_v_Czy_sprawdzac_podatki_); }                         //KMP.Format="X"
          set   { v_Czy_sprawdzac_podatki_ =  Language.ValBool(value,format_v_Czy_sprawdzac_podatki_,null,false); }
        }//v_Czy_sprawdzac_podatki__String

        private void LoadTableRow11tableRodzina()
        { if (DataSource11tableRodzina != null)
              { DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                DataSource11tableRodzina.ReinitSource(); }
          if (DataSource11tableRodzina != null)
            {  if (DataSource11tableRodzina.HasRow(0))
                   { DataRowView row11tableRodzina = DataSource11tableRodzina.ReadRow(0);
                     tableRodzinaLink11.ReadIdentity(row11tableRodzina);
                     tableRodzinaLink11.ReadNr_ewidencyjny(row11tableRodzina);
                     tableRodzinaLink11.ReadNazwisko(row11tableRodzina);
                     tableRodzinaLink11.ReadImie(row11tableRodzina);
                     tableRodzinaLink11.ReadData_urodzenia(row11tableRodzina);
                     tableRodzinaLink11.ReadPokrewienstwo(row11tableRodzina);
                     tableRodzinaLink11.ReadNr_archiwalny(row11tableRodzina);
                     // This flag controls whether ButtonRodzina is visible and whether column 3
                     // shows "TAK".
                     v_Jest_RODZINA_KOP = true; }
               else
                   { tableRodzinaLink11.ResetIdentity();
                     tableRodzinaLink11.Nr_ewidencyjny = 0L;
                     tableRodzinaLink11.Nazwisko = "";
                     tableRodzinaLink11.Imie = "";
                     tableRodzinaLink11.Data_urodzenia = Dates.InitialDate;
                     tableRodzinaLink11.Pokrewienstwo = "";
                     tableRodzinaLink11.Nr_archiwalny = 0L;
                     v_Jest_RODZINA_KOP = false; }}
        }//LoadTableRow11tableRodzina

        /// <summary>
        /// Entitled-person lookup, filtered by the parent year and the employee number. Because it
        /// uses parent.P_Rok.Rok, a year change in the parent affects only rows loaded after that
        /// change.
        /// </summary>
        private void LoadTableRow19tableTAB_OsobyUprawnione()
        { if (DataSource19tableTAB_OsobyUprawnione != null)
              { DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink19.PrepareRok(parent.P_Rok.Rok));
                DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink19.PrepareRok(parent.P_Rok.Rok));
                DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                DataSource19tableTAB_OsobyUprawnione.ReinitSource(); }
          if (DataSource19tableTAB_OsobyUprawnione != null)
            {  if (DataSource19tableTAB_OsobyUprawnione.HasRow(0))
                   { DataRowView row19tableTAB_OsobyUprawnione = DataSource19tableTAB_OsobyUprawnione.ReadRow(0);
                     tableTAB_OsobyUprawnioneLink19.ReadIdentity(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadRok(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadNrEwid(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadEmerytRencista(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadKategoria(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadDataUprOd(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadDataUprDo(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadKwotaWolna_BO(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadCzyProcPodatkuStaly(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadProcPodatkuStaly(row19tableTAB_OsobyUprawnione);
                     tableTAB_OsobyUprawnioneLink19.ReadDataWazProcPodStaly(row19tableTAB_OsobyUprawnione);
                     // v_Jest_UPR feeds the row colour code, the visibility of the Blokada, Edycja
                     // and Dopisz do FS buttons, and the value passed to the main source in
                     // InitDatabase.
                     v_Jest_UPR = true; }
               else
                   { tableTAB_OsobyUprawnioneLink19.ResetIdentity();
                     tableTAB_OsobyUprawnioneLink19.Rok = 0;
                     tableTAB_OsobyUprawnioneLink19.NrEwid = 0L;
                     tableTAB_OsobyUprawnioneLink19.EmerytRencista = "";
                     tableTAB_OsobyUprawnioneLink19.Kategoria = 0L;
                     // DataUprOd and DataUprDo are stored as strings. An empty or blank DataUprDo
                     // makes the lock button read "&Blokada", and a filled one makes it read
                     // "&Odblokuj".
                     tableTAB_OsobyUprawnioneLink19.DataUprOd = "";
                     tableTAB_OsobyUprawnioneLink19.DataUprDo = "";
                     tableTAB_OsobyUprawnioneLink19.KwotaWolna_BO = 0;
                     tableTAB_OsobyUprawnioneLink19.CzyProcPodatkuStaly = false;
                     tableTAB_OsobyUprawnioneLink19.ProcPodatkuStaly = 0;
                     tableTAB_OsobyUprawnioneLink19.DataWazProcPodStaly = "";
                     v_Jest_UPR = false; }}
        }//LoadTableRow19tableTAB_OsobyUprawnione

        /// <summary>
        /// Benefit lookup. Besides the employee number it sets NrWnioskuMin to the parent year
        /// formatted as "####". The filter compares NrWniosku &gt;= that text, so the first row at
        /// or above the year's text in the key order is the one read.
        /// </summary>
        private void LoadTableRow32tableK_UdzieloneSwiadczenia()
        { if (DataSource32tableK_UdzieloneSwiadczenia != null)
              { DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrWniosku(Language.Str(parent.P_Rok.Rok,"####")));
                DataSource32tableK_UdzieloneSwiadczenia.ReinitSource(); }
          if (DataSource32tableK_UdzieloneSwiadczenia != null)
            {  if (DataSource32tableK_UdzieloneSwiadczenia.HasRow(0))
                   { DataRowView row32tableK_UdzieloneSwiadczenia = DataSource32tableK_UdzieloneSwiadczenia.ReadRow(0);
                     tableK_UdzieloneSwiadczeniaLink32.ReadIdentity(row32tableK_UdzieloneSwiadczenia);
                     tableK_UdzieloneSwiadczeniaLink32.ReadNrEwid(row32tableK_UdzieloneSwiadczenia);
                     tableK_UdzieloneSwiadczeniaLink32.ReadNrWniosku(row32tableK_UdzieloneSwiadczenia);
                     tableK_UdzieloneSwiadczeniaLink32.ReadLpCZR(row32tableK_UdzieloneSwiadczenia);
                     tableK_UdzieloneSwiadczeniaLink32.ReadKodSwiadczenia(row32tableK_UdzieloneSwiadczenia);
                     // v_Jest_w_FSS alone decides whether column 5 shows "TAK". The colour and
                     // tooltip of that column follow the tax-check flag instead.
                     v_Jest_w_FSS = true; }
               else
                   { tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
                     tableK_UdzieloneSwiadczeniaLink32.NrEwid = 0L;
                     tableK_UdzieloneSwiadczeniaLink32.NrWniosku = "";
                     tableK_UdzieloneSwiadczeniaLink32.LpCZR = 0L;
                     tableK_UdzieloneSwiadczeniaLink32.KodSwiadczenia = "";
                     v_Jest_w_FSS = false; }}
        }//LoadTableRow32tableK_UdzieloneSwiadczenia

        /// <summary>
        /// Tax link lookup with a fixed TYP of "PO" and the employee number.
        /// </summary>
        private void LoadTableRow39tableSPRW_PodatekBEE()
        { if (DataSource39tableSPRW_PodatekBEE != null)
              { DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
                DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
                DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                DataSource39tableSPRW_PodatekBEE.ReinitSource(); }
          if (DataSource39tableSPRW_PodatekBEE != null)
            {  if (DataSource39tableSPRW_PodatekBEE.HasRow(0))
                   { DataRowView row39tableSPRW_PodatekBEE = DataSource39tableSPRW_PodatekBEE.ReadRow(0);
                     tableSPRW_PodatekBEELink39.ReadIdentity(row39tableSPRW_PodatekBEE);
                     tableSPRW_PodatekBEELink39.ReadTYP(row39tableSPRW_PodatekBEE);
                     tableSPRW_PodatekBEELink39.ReadK_NrEwidencyjny(row39tableSPRW_PodatekBEE);
                     tableSPRW_PodatekBEELink39.ReadK_Wniosku(row39tableSPRW_PodatekBEE);
                     // When handlers are registered, setting this flag runs
                     // Update_v_Jest_link_spr_pod, which recomputes the tax-check flag.
                     v_Jest_link_spr_pod = true; }
               else
                   { tableSPRW_PodatekBEELink39.ResetIdentity();
                     tableSPRW_PodatekBEELink39.TYP = "";
                     tableSPRW_PodatekBEELink39.K_NrEwidencyjny = 0L;
                     tableSPRW_PodatekBEELink39.K_Wniosku = "";
                     v_Jest_link_spr_pod = false; }}
        }//LoadTableRow39tableSPRW_PodatekBEE

	/// <summary>
	/// Subscribes BindControls to nearly every column and variable change, plus the two special
	/// handlers. It also subscribes to events of the parent, so a change of year, regulation,
	/// full-list or filter value there rebinds this form. Each call adds one more subscription,
	/// which is why calls are paired with UnregisterUpdateHandlers in DataInitialize and ResetData.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
         // A new employee number needs fresh linked rows, not just a rebind, so this event gets
         // the reload handler.
         tableKOP.eventUpdate_Nr_ewidencyjny_prac_ += new EventHandler(Update_Nr_ewidencyjny_prac_TableKOP);
         tableKOP.eventUpdate_Nazwisko += new EventHandler(BindControls);
         tableKOP.eventUpdate_Imie_pierwsze += new EventHandler(BindControls);
         tableKOP.eventUpdate_Imie_drugie += new EventHandler(BindControls);
         tableKOP.eventUpdate_STATUS_kartoteki += new EventHandler(BindControls);
         tableKOP.eventUpdate_Emeryt_Rencista += new EventHandler(BindControls);
         tableKOP.eventUpdate_Data_uprawn_emer_re += new EventHandler(BindControls);
         tableKOP.eventUpdate_Stan_ostatniej_umowy += new EventHandler(BindControls);
         eventUpdate_v_Czy_jest_rodzina_ += new EventHandler(BindControls);

         tableRodzinaLink11.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Nazwisko += new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Imie += new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Data_urodzenia += new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Pokrewienstwo += new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);

         tableTAB_OsobyUprawnioneLink19.eventUpdate_Rok += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_NrEwid += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_EmerytRencista += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_Kategoria += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_DataUprOd += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_DataUprDo += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_KwotaWolna_BO += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_CzyProcPodatkuStaly += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_ProcPodatkuStaly += new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_DataWazProcPodStaly += new EventHandler(BindControls);

         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_NrEwid += new EventHandler(BindControls);
         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_NrWniosku += new EventHandler(BindControls);
         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_LpCZR += new EventHandler(BindControls);
         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);

         tableSPRW_PodatekBEELink39.eventUpdate_TYP += new EventHandler(BindControls);
         tableSPRW_PodatekBEELink39.eventUpdate_K_NrEwidencyjny += new EventHandler(BindControls);
         tableSPRW_PodatekBEELink39.eventUpdate_K_Wniosku += new EventHandler(BindControls);
         eventUpdate_v_Jest_link_spr_pod += new EventHandler(Update_v_Jest_link_spr_pod);
         eventUpdate_v_Jest_w_FSS += new EventHandler(BindControls);
         eventUpdate_v_Jest_UPR += new EventHandler(BindControls);

         eventUpdate_v_Jest_RODZINA_KOP += new EventHandler(BindControls);
         eventUpdate_v_Sa_rek += new EventHandler(BindControls);
         eventUpdate_v_PAM_Status += new EventHandler(BindControls);
         eventUpdate_v_Czy_sprawdzac_podatki_ += new EventHandler(BindControls);

         tableKOP.eventUpdate_Numer_archiwalny += new EventHandler(BindControls);
         tableKOP.eventUpdate_Kadrowiec += new EventHandler(BindControls);
         tableKOP.eventUpdate_Rachmistrz += new EventHandler(BindControls);

         // These four subscriptions live on the parent's objects, so they remain until
         // UnregisterUpdateHandlers runs. Terminate calls it for that reason.
         parent.P_Rok.eventUpdate_Rok += new EventHandler(BindControls);
         parent.eventUpdate_v_UPR_Regulamin += new EventHandler(BindControls);
         parent.eventUpdate_v_WAR_Pelna_LISTA += new EventHandler(BindControls);
         parent.eventUpdate_v_Status_FILTR += new EventHandler(BindControls);
    	}//RegisterUpdateHandlers

	/// <summary>
	/// Mirrors RegisterUpdateHandlers entry by entry. A new EventHandler built from the same method
	/// and target compares equal to the subscribed one, so it removes it. In C#, removing a handler
	/// that was never added is a no-op.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
         tableKOP.eventUpdate_Nr_ewidencyjny_prac_ -= new EventHandler(Update_Nr_ewidencyjny_prac_TableKOP);
         tableKOP.eventUpdate_Nazwisko -= new EventHandler(BindControls);
         tableKOP.eventUpdate_Imie_pierwsze -= new EventHandler(BindControls);
         tableKOP.eventUpdate_Imie_drugie -= new EventHandler(BindControls);
         tableKOP.eventUpdate_STATUS_kartoteki -= new EventHandler(BindControls);
         tableKOP.eventUpdate_Emeryt_Rencista -= new EventHandler(BindControls);
         tableKOP.eventUpdate_Data_uprawn_emer_re -= new EventHandler(BindControls);
         tableKOP.eventUpdate_Stan_ostatniej_umowy -= new EventHandler(BindControls);
         eventUpdate_v_Czy_jest_rodzina_ -= new EventHandler(BindControls);

         tableRodzinaLink11.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Nazwisko -= new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Imie -= new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Data_urodzenia -= new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Pokrewienstwo -= new EventHandler(BindControls);
         tableRodzinaLink11.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);

         tableTAB_OsobyUprawnioneLink19.eventUpdate_Rok -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_NrEwid -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_EmerytRencista -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_Kategoria -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_DataUprOd -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_DataUprDo -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_KwotaWolna_BO -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_CzyProcPodatkuStaly -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_ProcPodatkuStaly -= new EventHandler(BindControls);
         tableTAB_OsobyUprawnioneLink19.eventUpdate_DataWazProcPodStaly -= new EventHandler(BindControls);

         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_NrEwid -= new EventHandler(BindControls);
         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_NrWniosku -= new EventHandler(BindControls);
         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_LpCZR -= new EventHandler(BindControls);
         tableK_UdzieloneSwiadczeniaLink32.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);

         tableSPRW_PodatekBEELink39.eventUpdate_TYP -= new EventHandler(BindControls);
         tableSPRW_PodatekBEELink39.eventUpdate_K_NrEwidencyjny -= new EventHandler(BindControls);
         tableSPRW_PodatekBEELink39.eventUpdate_K_Wniosku -= new EventHandler(BindControls);
         eventUpdate_v_Jest_link_spr_pod -= new EventHandler(Update_v_Jest_link_spr_pod);
         eventUpdate_v_Jest_w_FSS -= new EventHandler(BindControls);
         eventUpdate_v_Jest_UPR -= new EventHandler(BindControls);

         eventUpdate_v_Jest_RODZINA_KOP -= new EventHandler(BindControls);
         eventUpdate_v_Sa_rek -= new EventHandler(BindControls);
         eventUpdate_v_PAM_Status -= new EventHandler(BindControls);
         eventUpdate_v_Czy_sprawdzac_podatki_ -= new EventHandler(BindControls);

         tableKOP.eventUpdate_Numer_archiwalny -= new EventHandler(BindControls);
         tableKOP.eventUpdate_Kadrowiec -= new EventHandler(BindControls);
         tableKOP.eventUpdate_Rachmistrz -= new EventHandler(BindControls);

         parent.P_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
         parent.eventUpdate_v_UPR_Regulamin -= new EventHandler(BindControls);
         parent.eventUpdate_v_WAR_Pelna_LISTA -= new EventHandler(BindControls);
         parent.eventUpdate_v_Status_FILTR -= new EventHandler(BindControls);
    	}//UnregisterUpdateHandlers

    /// <summary>
    /// Discards the previous FieldStack and registers everything again. The KOP columns come first,
    /// then the family variable, the linked table columns, the remaining variables and finally the
    /// last three KOP columns. ResetData calls it after replacing the table objects, so the stack
    /// is rebuilt against the current ones.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);

             tableKOP.RegisterNr_ewidencyjny_prac_(reflect);
             tableKOP.RegisterNazwisko(reflect);
             tableKOP.RegisterImie_pierwsze(reflect);
             tableKOP.RegisterImie_drugie(reflect);
             tableKOP.RegisterSTATUS_kartoteki(reflect);
             tableKOP.RegisterEmeryt_Rencista(reflect);
             tableKOP.RegisterData_uprawn_emer_re(reflect);
             tableKOP.RegisterStan_ostatniej_umowy(reflect);
      // The four delegates are a getter, a setter through the property (events and dirty flag), a
      // raw setter that writes only the field, and a dirty query. They close over this form, not
      // over a table object.
      reflect.Register("v-Czy jest rodzina ?",  null, typeof(bool), delegate() { return v_Czy_jest_rodzina_; },
                                                                       delegate(object val) { v_Czy_jest_rodzina_ = (bool) val; }
                                             ,                         delegate(object val) { field_v_Czy_jest_rodzina_ = (bool) val; }
                                             ,                delegate() { return isDirty_v_Czy_jest_rodzina_; }   );

             tableRodzinaLink11.RegisterNr_ewidencyjny(reflect);
             tableRodzinaLink11.RegisterNazwisko(reflect);
             tableRodzinaLink11.RegisterImie(reflect);
             tableRodzinaLink11.RegisterData_urodzenia(reflect);
             tableRodzinaLink11.RegisterPokrewienstwo(reflect);
             tableRodzinaLink11.RegisterNr_archiwalny(reflect);

             tableTAB_OsobyUprawnioneLink19.RegisterRok(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterNrEwid(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterEmerytRencista(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterKategoria(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterDataUprOd(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterDataUprDo(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterKwotaWolna_BO(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterCzyProcPodatkuStaly(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterProcPodatkuStaly(reflect);
             tableTAB_OsobyUprawnioneLink19.RegisterDataWazProcPodStaly(reflect);
             tableK_UdzieloneSwiadczeniaLink32.RegisterNrEwid(reflect);
             tableK_UdzieloneSwiadczeniaLink32.RegisterNrWniosku(reflect);
             tableK_UdzieloneSwiadczeniaLink32.RegisterLpCZR(reflect);
             tableK_UdzieloneSwiadczeniaLink32.RegisterKodSwiadczenia(reflect);
             tableSPRW_PodatekBEELink39.RegisterTYP(reflect);
             tableSPRW_PodatekBEELink39.RegisterK_NrEwidencyjny(reflect);
             tableSPRW_PodatekBEELink39.RegisterK_Wniosku(reflect);
      reflect.Register("v-Jest link spr.pod",  null, typeof(bool), delegate() { return v_Jest_link_spr_pod; },
                                                                       delegate(object val) { v_Jest_link_spr_pod = (bool) val; }
                                             ,                         delegate(object val) { field_v_Jest_link_spr_pod = (bool) val; }
                                             ,                delegate() { return isDirty_v_Jest_link_spr_pod; }   );

      reflect.Register("v-Jest w FSS",  null, typeof(bool), delegate() { return v_Jest_w_FSS; },
                                                                       delegate(object val) { v_Jest_w_FSS = (bool) val; }
                                             ,                         delegate(object val) { field_v_Jest_w_FSS = (bool) val; }
                                             ,                delegate() { return isDirty_v_Jest_w_FSS; }   );

      reflect.Register("v-Jest UPR",  null, typeof(bool), delegate() { return v_Jest_UPR; },
                                                                       delegate(object val) { v_Jest_UPR = (bool) val; }
                                             ,                         delegate(object val) { field_v_Jest_UPR = (bool) val; }
                                             ,                delegate() { return isDirty_v_Jest_UPR; }   );

      reflect.Register("v-Jest RODZINA KOP",  null, typeof(bool), delegate() { return v_Jest_RODZINA_KOP; },
                                                                       delegate(object val) { v_Jest_RODZINA_KOP = (bool) val; }
                                             ,                         delegate(object val) { field_v_Jest_RODZINA_KOP = (bool) val; }
                                             ,                delegate() { return isDirty_v_Jest_RODZINA_KOP; }   );

      reflect.Register("v-Sa rek",  null, typeof(bool), delegate() { return v_Sa_rek; },
                                                                       delegate(object val) { v_Sa_rek = (bool) val; }
                                             ,                         delegate(object val) { field_v_Sa_rek = (bool) val; }
                                             ,                delegate() { return isDirty_v_Sa_rek; }   );

      // The only string variable. The setter delegate goes through ZeroStr normalisation, while
      // the raw delegate stores the value as given.
      reflect.Register("v-PAM Status",  null, typeof(string), delegate() { return v_PAM_Status; },
                                                                       delegate(object val) { v_PAM_Status = (string) val; }
                                             ,                         delegate(object val) { field_v_PAM_Status = (string) val; }
                                             ,                delegate() { return isDirty_v_PAM_Status; }   );

      reflect.Register("v-Czy sprawdzać podatki ?",  null, typeof(bool), delegate() { return v_Czy_sprawdzac_podatki_; },
                                                                       delegate(object val) { v_Czy_sprawdzac_podatki_ = (bool) val; }
                                             ,                         delegate(object val) { field_v_Czy_sprawdzac_podatki_ = (bool) val; }
                                             ,                delegate() { return isDirty_v_Czy_sprawdzac_podatki_; }   );

             tableKOP.RegisterNumer_archiwalny(reflect);
             tableKOP.RegisterKadrowiec(reflect);
             tableKOP.RegisterRachmistrz(reflect);

    }//RegisterFields

        /// <summary>
        /// Clears the dirty state of every window variable and every table object. RowLoadData
        /// calls it right after a row is read, so the load itself does not count as an edit.
        /// </summary>
        private void ResetDirty()
        {  isDirty_v_Czy_jest_rodzina_= false;
           isDirty_v_Jest_link_spr_pod= false;
           isDirty_v_Jest_w_FSS= false;
           isDirty_v_Jest_UPR= false;
           isDirty_v_Jest_RODZINA_KOP = false;
           isDirty_v_Sa_rek = false;
           isDirty_v_PAM_Status = false;
           isDirty_v_Czy_sprawdzac_podatki_= false;
           tableKOP.ResetDirty();                // Reset processing dirty flags
           tableRodzinaLink11.ResetDirty();                // Reset processing dirty flags
           tableTAB_OsobyUprawnioneLink19.ResetDirty();                // Reset processing dirty flags
           tableK_UdzieloneSwiadczeniaLink32.ResetDirty();                // Reset processing dirty flags
           tableSPRW_PodatekBEELink39.ResetDirty();                // Reset processing dirty flags
        }//ResetDirty

        /// <summary>
        /// Logical OR of every variable flag and every table's IsDirty. RowLoadData and Terminate
        /// use it to decide whether RowFinalize should run for the row being left.
        /// </summary>
        private bool IsDirty()
        { bool result = false;
            result = result || isDirty_v_Czy_jest_rodzina_;
            result = result || isDirty_v_Jest_link_spr_pod;
            result = result || isDirty_v_Jest_w_FSS;
            result = result || isDirty_v_Jest_UPR;
            result = result || isDirty_v_Jest_RODZINA_KOP;
            result = result || isDirty_v_Sa_rek;
            result = result || isDirty_v_PAM_Status;
            result = result || isDirty_v_Czy_sprawdzac_podatki_;
            result = result || tableKOP.IsDirty();
            result = result || tableRodzinaLink11.IsDirty();
            result = result || tableTAB_OsobyUprawnioneLink19.IsDirty();
            result = result || tableK_UdzieloneSwiadczeniaLink32.IsDirty();
            result = result || tableSPRW_PodatekBEELink39.IsDirty();
          return result; }

        /// <summary>
        /// Returns the form to use for this parent. It builds a new one when none exists, when
        /// Runtime.CheckParent returns true, or when the current one is hidden. A visible instance
        /// is closed before it is replaced. Otherwise the visible instance is reused: it is
        /// enabled, given the new parent and cleared by ResetData.
        /// </summary>
        public static                BROWS_KOP Provide(Wybor_prac_KOP_UPR_F5 parentControl)
        { if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl)
                                || !singleton.Visible)
               {  if (singleton != null && singleton.Visible) singleton.Close();
                  singleton = new BROWS_KOP(parentControl); }
          else {  singleton.Enabled = true;
                  singleton.parent = parentControl;
                  singleton.ResetData(); }
          return singleton; }//Provide EndMethod

          /// <summary>
          /// Puts a reused instance back into its just-built state. Handlers are detached before
          /// the table objects are replaced, so no subscriptions stay on the discarded ones. The
          /// variable fields are written raw, so no events fire. The data engines are nulled, so
          /// the lookups do nothing until InitDatabase runs. Handlers and field registrations are
          /// then rebuilt against the new objects.
          /// </summary>
          private void ResetData()
          {    recordInitControl.Visible = true;
               UnregisterUpdateHandlers();
                    tableKOP = new TableKOP();
                    tableRodzinaLink11 = new TableRodzina();
                    tableTAB_OsobyUprawnioneLink19 = new TableTAB_OsobyUprawnione();
                    tableK_UdzieloneSwiadczeniaLink32 = new TableK_UdzieloneSwiadczenia();
                    tableSPRW_PodatekBEELink39 = new TableSPRW_PodatekBEE();
                    field_v_Czy_jest_rodzina_ = false;                           // Reset Window Field stack
                    field_v_Jest_link_spr_pod = false;                           // Reset Window Field stack
                    field_v_Jest_w_FSS = false;                           // Reset Window Field stack
                    field_v_Jest_UPR = false;                           // Reset Window Field stack
                    field_v_Jest_RODZINA_KOP = false;
                    field_v_Sa_rek = false;
                    field_v_PAM_Status = Language.ZeroStr("","U");
                    field_v_Czy_sprawdzac_podatki_ = false;                           // Reset Window Field stack
                    DataSourcetableKOP = null;
                    DataSource11tableRodzina = null;
                    DataSource19tableTAB_OsobyUprawnione = null;
                    DataSource32tableK_UdzieloneSwiadczenia = null;
                    DataSource39tableSPRW_PodatekBEE = null;
               ResetDirty();                // Reset all dirty flags
               TableBROWS_KOP.parentTask = this;                // Restore references after Tasks.Init()
               TableBROWS_KOP.ResetData();                // Reset Table dirty flags
               RegisterUpdateHandlers();
               RegisterFields();
          }//ResetData
        /// <summary>
        /// Binding is turned off while this runs, so the property events do not touch controls. The
        /// parent's filter is copied into v_PAM_Status, and TaskFinalize later compares the two.
        /// When the parent has no start surname (blank after trimming) and a start number of 0, the
        /// F7_Klucz task runs first, before InitDatabase reads the parent's key choice.
        /// </summary>
        private void TaskInitialize()
        { executionControl.BindControls = false;
          v_PAM_Status = parent.v_Status_FILTR;
         if (Strings.StrEquals(Strings.STrim(parent.POCZ_Nazwisko),"") && parent.POCZ_NrEwi == 0L) { if (TaskF7_Klucz != null) TaskF7_Klucz.Terminate();
TaskF7_Klucz = F7_Klucz.Provide(this);
TaskF7_Klucz.Run();
ProcessKeys(true); }
executionControl.BindControls = true; }//TaskInitialize
        /// <summary>
        /// Returns at once when the task is no longer active, so a second call is harmless. When no
        /// row was ever shown (v_Sa_rek false), it shows a message and sets the parent back to key
        /// 2 with empty start values. When the filter differs from the copy made at start, it runs
        /// the Prosze_czekac task.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            // Only RowInitialize sets v_Sa_rek to true, so it stays false when the query returned
            // no rows.
            if (!v_Sa_rek) { ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Brak tak wyselekcjonowanych osób !!!");
ProcessKeys(true); parent.v_Modyfikacja = true;
parent.POCZ_Klucz = 2;
parent.POCZ_Nazwisko = "";
parent.POCZ_NrEwi = 0L; }
if (!Strings.StrEquals(v_PAM_Status,parent.v_Status_FILTR)) { if (TaskProsze_czekac != null) TaskProsze_czekac.Terminate();
TaskProsze_czekac = Prosze_czekac.Provide(this);
TaskProsze_czekac.Run();
ProcessKeys(true); }
   executionControl.IsActive = false;        // EndTask
        }//Task EndMethod
        /// <summary>
        /// Clearing FinalizeRecord allows RowFinalize to run once for this row. Setting v_Sa_rek
        /// records that at least one row was displayed, which TaskFinalize checks.
        /// </summary>
        public virtual void RowInitialize()
        {   executionControl.FinalizeRecord = false;
recordInitControl.Visible = false;
v_Sa_rek = true;
ProcessKeys(true);        }//RowInitialize
        /// <summary>
        /// Runs at most once per row because of the FinalizeRecord guard that RowInitialize resets.
        /// It writes the employee number and the full name to the parent. The name is built from
        /// the trimmed surname, first name and second name joined by spaces, then trimmed as a
        /// whole. For example "A", "B" and "" give "A B ", which trimming turns into "A B".
        /// </summary>
        public virtual void RowFinalize()
        { if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
             {  parent.RET_Nr_Ewidencyjny.Konto_anal_ = tableKOP.Nr_ewidencyjny_prac_;
parent.RET_Nazwisko_i_Imiona = Strings.STrim(Strings.STrim(tableKOP.Nazwisko) + " " + Strings.STrim(tableKOP.Imie_pierwsze) + " " + Strings.STrim(tableKOP.Imie_drugie));
// In update mode all five tables are updated. In create mode the KOP row is inserted and the
// linked tables are updated.
ProcessKeys(true); }if (executionControl.IsUpdateMode) { tableKOP.Update();
tableRodzinaLink11.Update();
tableTAB_OsobyUprawnioneLink19.Update();
tableK_UdzieloneSwiadczeniaLink32.Update();
tableSPRW_PodatekBEELink39.Update(); }
if (executionControl.IsCreateMode) { tableKOP.Insert();
tableRodzinaLink11.Update();
tableTAB_OsobyUprawnioneLink19.Update();
tableK_UdzieloneSwiadczeniaLink32.Update();
tableSPRW_PodatekBEELink39.Update(); }
        }//RowFinalize

          /// <summary>
          /// Action 18 comes from ButtonEdycja and from the F5 path. It terminates any earlier
          /// Edycja task, runs a new one and then processes the keys left in the queue.
          /// </summary>
          public virtual void EventCustomActivationUser_Action_18()
          {      if (TaskEdycja != null) TaskEdycja.Terminate();
TaskEdycja = Edycja.Provide(this);
TaskEdycja.Run();
ProcessKeys(true);
ProcessKeys(true); }

          /// <summary>
          /// Action 17 comes from ButtonF and runs the Filtr_F17 task in the same way.
          /// </summary>
          public virtual void EventCustomActivationUser_Action_17()
          {      if (TaskFiltr_F17 != null) TaskFiltr_F17.Terminate();
TaskFiltr_F17 = Filtr_F17.Provide(this);
TaskFiltr_F17.Run();
ProcessKeys(true);
ProcessKeys(true); }

          /// <summary>
          /// Action 16 comes from ButtonRodzina. It passes the current employee number and 0 to the
          /// family-status program.
          /// </summary>
          public virtual void EventCustomActivationUser_Action_16()
          {      if (ProgStan_rodzinny_NOWY_PROC != null) ProgStan_rodzinny_NOWY_PROC.Terminate();
ProgStan_rodzinny_NOWY_PROC = ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC.Provide(this);
ProgStan_rodzinny_NOWY_PROC.Run(tableKOP.Nr_ewidencyjny_prac_, 0L);
ProcessKeys(true);
ProcessKeys(true); }

          /// <summary>
          /// Action 12 comes from ButtonBlokada, whose caption switches between locking and
          /// unlocking according to DataUprDo.
          /// </summary>
          public virtual void EventCustomActivationUser_Action_12()
          {      if (TaskBlokOdblokuj != null) TaskBlokOdblokuj.Terminate();
TaskBlokOdblokuj = BlokOdblokuj.Provide(this);
TaskBlokOdblokuj.Run();
ProcessKeys(true);
ProcessKeys(true); }

          /// <summary>
          /// Action 11 comes from ButtonDopisz_do_FS. The new task reference replaces the field
          /// directly, with no Terminate call on the earlier one here.
          /// </summary>
          public virtual void EventCustomActivationUser_Action_11()
          {      TaskDopisz = Dopisz.Provide(this);
TaskDopisz.Run();
ProcessKeys(true);
ProcessKeys(true); }

          /// <summary>
          /// Action 10 comes from Button_18, whose caption toggles between the full list and
          /// entitled persons only.
          /// </summary>
          public virtual void EventCustomActivationUser_Action_10()
          {      TaskPelnaLista_10 = PelnaLista_10.Provide(this);
TaskPelnaLista_10.Run();
ProcessKeys(true);
ProcessKeys(true); }

          /// <summary>
          /// Action 7 comes from ButtonSzukaj. It runs the same F7_Klucz task that F7 and Ctrl+F
          /// run.
          /// </summary>
          public virtual void EventCustomActivationUser_Action_7()
          {      if (TaskF7_Klucz != null) TaskF7_Klucz.Terminate();
TaskF7_Klucz = F7_Klucz.Provide(this);
TaskF7_Klucz.Run();
ProcessKeys(true);
ProcessKeys(true); }//EndEvent

          public virtual void EventCustomKeyFControl()
          {    if (TaskF7_Klucz != null) TaskF7_Klucz.Terminate();
TaskF7_Klucz = F7_Klucz.Provide(this);
TaskF7_Klucz.Run();
ProcessKeys(true);
ProcessKeys(true); }

          /// <summary>
          /// Handles F6 only while the full list is off. It runs the print program with the year
          /// and the chosen status and copies both values back to the parent. The year assignment
          /// can raise the parent's year event, which rebinds this form. It returns true so
          /// ProcessKeys treats the key as used; when it returns false, F6 goes on to the later
          /// checks.
          /// </summary>
          public virtual bool EventCustomKeyF6_18()
          {     if (!parent.v_WAR_Pelna_LISTA)
            {      ProgPS_DRUK_RA001_PROC = ZENRIVAN.PS_DRUK_RA001_PROC.PS_DRUK_RA001_PROC.Provide(this);
ProgPS_DRUK_RA001_PROC.Run(parent.P_Rok.Rok,parent.PRET_Status_wyboru);

parent.P_Rok.Rok = ProgPS_DRUK_RA001_PROC.P_Rok.Rok;
parent.PRET_Status_wyboru = ProgPS_DRUK_RA001_PROC.P_Status;

ProcessKeys(true);
ProcessKeys(true);
return true; }return false; }

          /// <summary>
          /// Handles F5 only while the full list is off. It runs the key-press program with
          /// EventUserAction18, which ends up in the same Edycja path as the button.
          /// </summary>
          public virtual bool EventCustomKeyF5_18()
          {     if (!parent.v_WAR_Pelna_LISTA)
            {      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
ProgiNacisnij_klawisz.Run(EventDefs.EventUserAction18);

ProcessKeys(true);
ProcessKeys(true);
return true; }return false; }

          public virtual void EventCustomKeyF7()
          {    if (TaskF7_Klucz != null) TaskF7_Klucz.Terminate();
TaskF7_Klucz = F7_Klucz.Provide(this);
TaskF7_Klucz.Run();
ProcessKeys(true);
ProcessKeys(true); }

        /// <summary>
        /// Builds all five queries. The main KOP query is ordered either by the custom sort or by
        /// the key that parent.POCZ_Klucz selects, and four named values are handed to its source
        /// before InitSource. The linked tables only get field lists, filters and orders. Their
        /// sources are not initialised here, because the per-row lookups set parameters and call
        /// ReinitSource. ProcessKeys calls this again on Cancel and ViewRefresh.
        /// </summary>
        private void InitDatabase()
      {   tableKOP.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,STATUS_kartoteki,Emeryt_Rencista,Data_uprawn_emer_re,Stan_ostatniej_umowy,Numer_archiwalny,Kadrowiec,Rachmistrz");
          tableKOP.CreateTable();
               tableKOP.SetWhereFilter("");
               // POCZ_Klucz can be changed by F7_Klucz during TaskInitialize, and that is why
               // InitializeForm runs TaskInitialize before this method.
               tableKOP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP.GetKey(parent.POCZ_Klucz, true));
          DataSourcetableKOP = tableKOP.GetSource();
          if (DataSourcetableKOP != null)
            {  DataSourcetableKOP.Add("parent_v_WAR_Pelna_LISTA",parent.v_WAR_Pelna_LISTA);
DataSourcetableKOP.Add("parent_v_UPR_Regulamin",parent.v_UPR_Regulamin);
// These arguments are values taken at this call. Later changes to the parent switches or to
// v_Jest_UPR reach the source only on the next InitDatabase.
DataSourcetableKOP.Add("v_Jest_UPR",v_Jest_UPR);
DataSourcetableKOP.Add("parent_v_Status_FILTR",parent.v_Status_FILTR);
               DataSourcetableKOP.InitSource(); }
          tableRodzinaLink11.SetFields("Nr_ewidencyjny,Nazwisko,Imie,Data_urodzenia,Pokrewienstwo,Nr_archiwalny");
          tableRodzinaLink11.CreateTable();
               tableRodzinaLink11.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin)");
               tableRodzinaLink11.SetOrder(tableRodzinaLink11.GetKey(1, true));
          DataSource11tableRodzina = tableRodzinaLink11.GetSource();
          tableTAB_OsobyUprawnioneLink19.SetFields("Rok,NrEwid,EmerytRencista,Kategoria,DataUprOd,DataUprDo,N1,L1,N2,D1");
          tableTAB_OsobyUprawnioneLink19.CreateTable();
               tableTAB_OsobyUprawnioneLink19.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
               tableTAB_OsobyUprawnioneLink19.SetOrder(tableTAB_OsobyUprawnioneLink19.GetKey(1, false));
          DataSource19tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink19.GetSource();
          tableK_UdzieloneSwiadczeniaLink32.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,LpZapisu");
          tableK_UdzieloneSwiadczeniaLink32.CreateTable();
               // NrWniosku uses >= while NrEwid uses equality, so every application from the given
               // year text onward matches for this employee.
               tableK_UdzieloneSwiadczeniaLink32.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku >= @NrWnioskuMin)");
               tableK_UdzieloneSwiadczeniaLink32.SetOrder(tableK_UdzieloneSwiadczeniaLink32.GetKey(3, true));
          DataSource32tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink32.GetSource();
          tableSPRW_PodatekBEELink39.SetFields("TYP,K_NrEwidencyjny,K_Wniosku,LpZapisu");
          tableSPRW_PodatekBEELink39.CreateTable();
               tableSPRW_PodatekBEELink39.SetWhereFilter("(TYP = @TYPMin) AND (K_NrEwidencyjny = @K_NrEwidencyjnyMin)");
               tableSPRW_PodatekBEELink39.SetOrder(tableSPRW_PodatekBEELink39.GetKey(2, true));
          DataSource39tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink39.GetSource();
      }//InitDatabase

        /// <summary>
        /// Wires the flow, form-initialisation and termination callbacks into a new
        /// ExecutionControl, subscribes the update handlers and then shows the form as a dialog
        /// through ShowDialog. InitializeForm then runs through the FormInitMethod callback.
        /// </summary>
        public virtual void Run()
        { executionControl = new ExecutionControl('Q',true,false,true,false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
             executionControl.ShowDialog(this); }

        /// <summary>
        /// IsTerminating makes this method run only once, because OnClosed, ProcessKeys and
        /// InitializeForm can all call it. A dirty row being edited is finalised first, then
        /// TaskFinalize runs, every sub-task is terminated, and both the grid's and this form's
        /// handlers are detached.
        /// </summary>
        public virtual void Terminate()
        { if (executionControl.IsTerminating)
                {  return; }
               executionControl.IsTerminating = true;
           if (executionControl.IsEditing && IsDirty())
                 RowFinalize();
           TaskFinalize();
           if (TaskF7_Klucz != null) TaskF7_Klucz.Terminate();

           if (TaskPelnaLista_10 != null) TaskPelnaLista_10.Terminate();

           if (TaskDopisz != null) TaskDopisz.Terminate();

           if (TaskFiltr_F17 != null) TaskFiltr_F17.Terminate();

           if (TaskProsze_czekac != null) TaskProsze_czekac.Terminate();

           if (TaskBlokOdblokuj != null) TaskBlokOdblokuj.Terminate();

           if (TaskEdycja != null) TaskEdycja.Terminate();

           if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();

           if (ProgStan_rodzinny_NOWY_PROC != null) ProgStan_rodzinny_NOWY_PROC.Terminate();

           if (ProgPS_DRUK_RA001_PROC != null) ProgPS_DRUK_RA001_PROC.Terminate();

           if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
           TableBROWS_KOP.UnregisterUpdateHandlers();
               executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }//Terminate

        /// <summary>
        /// The singleton is cleared first, so a Provide call made during shutdown builds a new
        /// form. IsOnClosed stops CloseForm from calling Close a second time, and then focus goes
        /// back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        { singleton = null;
          executionControl.IsOnClosed = true;
          Terminate();
          Runtime.FocusParent(this);
          base.OnClosed(e); }

        /// <summary>
        /// Closes the sub-task forms first. This form is closed only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void      CloseForm()
        {  if (TaskF7_Klucz != null) TaskF7_Klucz.CloseForm();
if (TaskPelnaLista_10 != null) TaskPelnaLista_10.CloseForm();
if (TaskDopisz != null) TaskDopisz.CloseForm();
if (TaskFiltr_F17 != null) TaskFiltr_F17.CloseForm();
if (TaskProsze_czekac != null) TaskProsze_czekac.CloseForm();
if (TaskBlokOdblokuj != null) TaskBlokOdblokuj.CloseForm();
if (TaskEdycja != null) TaskEdycja.CloseForm();
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
if (ProgStan_rodzinny_NOWY_PROC != null) ProgStan_rodzinny_NOWY_PROC.CloseForm();
if (ProgPS_DRUK_RA001_PROC != null) ProgPS_DRUK_RA001_PROC.CloseForm();
if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
          if (this.Visible && !executionControl.IsOnClosed) { Close(); }
        }//CloseForm

        private void BROWS_KOP_Click(object sender, EventArgs e)
        { if (executionControl.IsActive) executionControl.FocusCurrent(); }

        /// <summary>
        /// Activating the window while the task is not active lets ExecutionControl set the dialog
        /// up again for this form.
        /// </summary>
        private void BROWS_KOP_Activated(object sender, EventArgs e)
        { if (!executionControl.IsActive) executionControl.ReinitDialog(this); }

        /// <summary>
        /// Called by the grid for each row it loads. A dirty edited row is finalised first, unless
        /// no row was current yet (-1). Binding is off while DataInitialize reads the row. On
        /// success the controls are bound, the dirty state is cleared, RowInitialize runs and the
        /// controls are bound again for the values it changed. It returns false when the row is not
        /// available.
        /// </summary>
        public virtual bool      RowLoadData(int RowNumber)
        {  executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() &&
               (executionControl.CurrentDataRow != -1) )
                RowFinalize();
            // With binding off, the many property events raised while a row is read leave the
            // controls untouched; one BindControls call follows afterwards.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);           // Initialize data for this record
            executionControl.CurrentDataRow = RowNumber;
            bool start = false;

            executionControl.BindControls = true;
            if (result && !start)
                 { BindControls();
                   ResetDirty();
                   executionControl.DisableKeys = false;
                   RowInitialize();                  // Any code for right after the first record load
                   BindControls();                   // Rebind changed values
                   return true; }       // Return that load Browsing data successful
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;                            // Return that data is not available
        }//RowLoadData  EndMethod

        /// <summary>
        /// Detaches the update handlers so that assigning each column does not set off lookups or
        /// rebinds. In create mode, row 0 becomes a blank record, and the linked lookups run for
        /// employee number 0. Otherwise row RowNumber is read from the main source. It returns
        /// false when the source is null or the row is missing. Handlers are registered again on
        /// every path.
        /// </summary>
        public virtual bool      DataInitialize(int RowNumber)
        { UnregisterUpdateHandlers();
         if (executionControl.IsCreateMode && RowNumber == 0)
		{   tableKOP.ResetIdentity();
              tableRodzinaLink11.ResetIdentity();
              tableTAB_OsobyUprawnioneLink19.ResetIdentity();
              tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
              tableSPRW_PodatekBEELink39.ResetIdentity();
              // Every KOP column is set to its default so the new row shows no values left over
              // from the last one shown.
              tableKOP.Nr_ewidencyjny_prac_ = 0L;
              tableKOP.Nazwisko = "";
              tableKOP.Imie_pierwsze = "";
              tableKOP.Imie_drugie = "";
              tableKOP.STATUS_kartoteki = "";
              tableKOP.Emeryt_Rencista = "";
              tableKOP.Data_uprawn_emer_re = Dates.InitialDate;
              tableKOP.Stan_ostatniej_umowy = "";
              tableKOP.Numer_archiwalny = 0L;
              tableKOP.Kadrowiec = "";
              tableKOP.Rachmistrz = "";
              if (DataSource11tableRodzina != null)
              { DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource11tableRodzina.ReinitSource(); }
              if (DataSource11tableRodzina != null)
                {  if (DataSource11tableRodzina.HasRow(0))
                       { DataRowView row11tableRodzina = DataSource11tableRodzina.ReadRow(0);
                        tableRodzinaLink11.ReadIdentity(row11tableRodzina);
                        tableRodzinaLink11.ReadNr_ewidencyjny(row11tableRodzina);
                        tableRodzinaLink11.ReadNazwisko(row11tableRodzina);
                        tableRodzinaLink11.ReadImie(row11tableRodzina);
                        tableRodzinaLink11.ReadData_urodzenia(row11tableRodzina);
                        tableRodzinaLink11.ReadPokrewienstwo(row11tableRodzina);
                        tableRodzinaLink11.ReadNr_archiwalny(row11tableRodzina);
                   v_Jest_RODZINA_KOP = true; }
                 else
                    {    tableRodzinaLink11.ResetIdentity();
                        tableRodzinaLink11.Nr_ewidencyjny = 0L;
                        tableRodzinaLink11.Nazwisko = "";
                        tableRodzinaLink11.Imie = "";
                        tableRodzinaLink11.Data_urodzenia = Dates.InitialDate;
                        tableRodzinaLink11.Pokrewienstwo = "";
                        tableRodzinaLink11.Nr_archiwalny = 0L;
                   v_Jest_RODZINA_KOP = false; }}
              if (DataSource19tableTAB_OsobyUprawnione != null)
              { DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink19.PrepareRok(parent.P_Rok.Rok));
                    DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink19.PrepareRok(parent.P_Rok.Rok));
                    DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource19tableTAB_OsobyUprawnione.ReinitSource(); }
              if (DataSource19tableTAB_OsobyUprawnione != null)
                {  if (DataSource19tableTAB_OsobyUprawnione.HasRow(0))
                       { DataRowView row19tableTAB_OsobyUprawnione = DataSource19tableTAB_OsobyUprawnione.ReadRow(0);
                        tableTAB_OsobyUprawnioneLink19.ReadIdentity(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadRok(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadNrEwid(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadEmerytRencista(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadKategoria(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadDataUprOd(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadDataUprDo(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadKwotaWolna_BO(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadCzyProcPodatkuStaly(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadProcPodatkuStaly(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadDataWazProcPodStaly(row19tableTAB_OsobyUprawnione);
                   v_Jest_UPR = true; }
                 else
                    {    tableTAB_OsobyUprawnioneLink19.ResetIdentity();
                        tableTAB_OsobyUprawnioneLink19.Rok = 0;
                        tableTAB_OsobyUprawnioneLink19.NrEwid = 0L;
                        tableTAB_OsobyUprawnioneLink19.EmerytRencista = "";
                        tableTAB_OsobyUprawnioneLink19.Kategoria = 0L;
                        tableTAB_OsobyUprawnioneLink19.DataUprOd = "";
                        tableTAB_OsobyUprawnioneLink19.DataUprDo = "";
                        tableTAB_OsobyUprawnioneLink19.KwotaWolna_BO = 0;
                        tableTAB_OsobyUprawnioneLink19.CzyProcPodatkuStaly = false;
                        tableTAB_OsobyUprawnioneLink19.ProcPodatkuStaly = 0;
                        tableTAB_OsobyUprawnioneLink19.DataWazProcPodStaly = "";
                   v_Jest_UPR = false; }}
              if (DataSource32tableK_UdzieloneSwiadczenia != null)
              { DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrWniosku(Language.Str(parent.P_Rok.Rok,"####")));
                    DataSource32tableK_UdzieloneSwiadczenia.ReinitSource(); }
              if (DataSource32tableK_UdzieloneSwiadczenia != null)
                {  if (DataSource32tableK_UdzieloneSwiadczenia.HasRow(0))
                       { DataRowView row32tableK_UdzieloneSwiadczenia = DataSource32tableK_UdzieloneSwiadczenia.ReadRow(0);
                        tableK_UdzieloneSwiadczeniaLink32.ReadIdentity(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadNrEwid(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadNrWniosku(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadLpCZR(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadKodSwiadczenia(row32tableK_UdzieloneSwiadczenia);
                   v_Jest_w_FSS = true; }
                 else
                    {    tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
                        tableK_UdzieloneSwiadczeniaLink32.NrEwid = 0L;
                        tableK_UdzieloneSwiadczeniaLink32.NrWniosku = "";
                        tableK_UdzieloneSwiadczeniaLink32.LpCZR = 0L;
                        tableK_UdzieloneSwiadczeniaLink32.KodSwiadczenia = "";
                   v_Jest_w_FSS = false; }}
              if (DataSource39tableSPRW_PodatekBEE != null)
              { DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
                    DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
                    DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource39tableSPRW_PodatekBEE.ReinitSource(); }
              if (DataSource39tableSPRW_PodatekBEE != null)
                {  if (DataSource39tableSPRW_PodatekBEE.HasRow(0))
                       { DataRowView row39tableSPRW_PodatekBEE = DataSource39tableSPRW_PodatekBEE.ReadRow(0);
                        tableSPRW_PodatekBEELink39.ReadIdentity(row39tableSPRW_PodatekBEE);
                        tableSPRW_PodatekBEELink39.ReadTYP(row39tableSPRW_PodatekBEE);
                        tableSPRW_PodatekBEELink39.ReadK_NrEwidencyjny(row39tableSPRW_PodatekBEE);
                        tableSPRW_PodatekBEELink39.ReadK_Wniosku(row39tableSPRW_PodatekBEE);
                   v_Jest_link_spr_pod = true; }
                 else
                    {    tableSPRW_PodatekBEELink39.ResetIdentity();
                        tableSPRW_PodatekBEELink39.TYP = "";
                        tableSPRW_PodatekBEELink39.K_NrEwidencyjny = 0L;
                        tableSPRW_PodatekBEELink39.K_Wniosku = "";
                   v_Jest_link_spr_pod = false; }}
              // Computed here directly because the handler that would recompute it is detached
              // during this method.
              v_Czy_sprawdzac_podatki_ = v_Jest_link_spr_pod && (DateTime.Now.Year == parent.P_Rok.Rok);
	      } else {
	      tableKOP.ResetIdentity();
               tableRodzinaLink11.ResetIdentity();
               tableTAB_OsobyUprawnioneLink19.ResetIdentity();
               tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
               tableSPRW_PodatekBEELink39.ResetIdentity();
              // The handlers must be re-registered before this early return, or later changes
              // would no longer reach the controls.
              if (DataSourcetableKOP == null)
                 { RegisterUpdateHandlers();
                   return false; }
              if (!DataSourcetableKOP.HasRow(RowNumber))
                 { RegisterUpdateHandlers();
                   return false; }
              // The identity and every column are read, and then the linked lookups below are run
              // with the new employee number.
              DataRowView rowtableKOP = DataSourcetableKOP.ReadRow(RowNumber);
              tableKOP.ReadIdentity(rowtableKOP);
              tableKOP.ReadNr_ewidencyjny_prac_(rowtableKOP);
              tableKOP.ReadNazwisko(rowtableKOP);
              tableKOP.ReadImie_pierwsze(rowtableKOP);
              tableKOP.ReadImie_drugie(rowtableKOP);
              tableKOP.ReadSTATUS_kartoteki(rowtableKOP);
              tableKOP.ReadEmeryt_Rencista(rowtableKOP);
              tableKOP.ReadData_uprawn_emer_re(rowtableKOP);
              tableKOP.ReadStan_ostatniej_umowy(rowtableKOP);
              tableKOP.ReadNumer_archiwalny(rowtableKOP);
              tableKOP.ReadKadrowiec(rowtableKOP);
              tableKOP.ReadRachmistrz(rowtableKOP);
              if (DataSource11tableRodzina != null)
              { DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource11tableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzinaLink11.PrepareNr_ewidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource11tableRodzina.ReinitSource(); }
              if (DataSource11tableRodzina != null)
                {  if (DataSource11tableRodzina.HasRow(0))
                       { DataRowView row11tableRodzina = DataSource11tableRodzina.ReadRow(0);
                        tableRodzinaLink11.ReadIdentity(row11tableRodzina);
                        tableRodzinaLink11.ReadNr_ewidencyjny(row11tableRodzina);
                        tableRodzinaLink11.ReadNazwisko(row11tableRodzina);
                        tableRodzinaLink11.ReadImie(row11tableRodzina);
                        tableRodzinaLink11.ReadData_urodzenia(row11tableRodzina);
                        tableRodzinaLink11.ReadPokrewienstwo(row11tableRodzina);
                        tableRodzinaLink11.ReadNr_archiwalny(row11tableRodzina);
                  v_Jest_RODZINA_KOP = true; }
                 else
                    {    tableRodzinaLink11.ResetIdentity();
                        tableRodzinaLink11.Nr_ewidencyjny = 0L;
                        tableRodzinaLink11.Nazwisko = "";
                        tableRodzinaLink11.Imie = "";
                        tableRodzinaLink11.Data_urodzenia = Dates.InitialDate;
                        tableRodzinaLink11.Pokrewienstwo = "";
                        tableRodzinaLink11.Nr_archiwalny = 0L;
                  v_Jest_RODZINA_KOP = false; }}
              if (DataSource19tableTAB_OsobyUprawnione != null)
              { DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink19.PrepareRok(parent.P_Rok.Rok));
                    DataSource19tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink19.PrepareRok(parent.P_Rok.Rok));
                    DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource19tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink19.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource19tableTAB_OsobyUprawnione.ReinitSource(); }
              if (DataSource19tableTAB_OsobyUprawnione != null)
                {  if (DataSource19tableTAB_OsobyUprawnione.HasRow(0))
                       { DataRowView row19tableTAB_OsobyUprawnione = DataSource19tableTAB_OsobyUprawnione.ReadRow(0);
                        tableTAB_OsobyUprawnioneLink19.ReadIdentity(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadRok(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadNrEwid(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadEmerytRencista(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadKategoria(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadDataUprOd(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadDataUprDo(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadKwotaWolna_BO(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadCzyProcPodatkuStaly(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadProcPodatkuStaly(row19tableTAB_OsobyUprawnione);
                        tableTAB_OsobyUprawnioneLink19.ReadDataWazProcPodStaly(row19tableTAB_OsobyUprawnione);
                  v_Jest_UPR = true; }
                 else
                    {    tableTAB_OsobyUprawnioneLink19.ResetIdentity();
                        tableTAB_OsobyUprawnioneLink19.Rok = 0;
                        tableTAB_OsobyUprawnioneLink19.NrEwid = 0L;
                        tableTAB_OsobyUprawnioneLink19.EmerytRencista = "";
                        tableTAB_OsobyUprawnioneLink19.Kategoria = 0L;
                        tableTAB_OsobyUprawnioneLink19.DataUprOd = "";
                        tableTAB_OsobyUprawnioneLink19.DataUprDo = "";
                        tableTAB_OsobyUprawnioneLink19.KwotaWolna_BO = 0;
                        tableTAB_OsobyUprawnioneLink19.CzyProcPodatkuStaly = false;
                        tableTAB_OsobyUprawnioneLink19.ProcPodatkuStaly = 0;
                        tableTAB_OsobyUprawnioneLink19.DataWazProcPodStaly = "";
                  v_Jest_UPR = false; }}
              if (DataSource32tableK_UdzieloneSwiadczenia != null)
              { DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink32.PrepareNrEwid(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource32tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink32.PrepareNrWniosku(Language.Str(parent.P_Rok.Rok,"####")));
                    DataSource32tableK_UdzieloneSwiadczenia.ReinitSource(); }
              if (DataSource32tableK_UdzieloneSwiadczenia != null)
                {  if (DataSource32tableK_UdzieloneSwiadczenia.HasRow(0))
                       { DataRowView row32tableK_UdzieloneSwiadczenia = DataSource32tableK_UdzieloneSwiadczenia.ReadRow(0);
                        tableK_UdzieloneSwiadczeniaLink32.ReadIdentity(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadNrEwid(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadNrWniosku(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadLpCZR(row32tableK_UdzieloneSwiadczenia);
                        tableK_UdzieloneSwiadczeniaLink32.ReadKodSwiadczenia(row32tableK_UdzieloneSwiadczenia);
                  v_Jest_w_FSS = true; }
                 else
                    {    tableK_UdzieloneSwiadczeniaLink32.ResetIdentity();
                        tableK_UdzieloneSwiadczeniaLink32.NrEwid = 0L;
                        tableK_UdzieloneSwiadczeniaLink32.NrWniosku = "";
                        tableK_UdzieloneSwiadczeniaLink32.LpCZR = 0L;
                        tableK_UdzieloneSwiadczeniaLink32.KodSwiadczenia = "";
                  v_Jest_w_FSS = false; }}
              if (DataSource39tableSPRW_PodatekBEE != null)
              { DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
                    DataSource39tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink39.PrepareTYP("PO"));
                    DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMin", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource39tableSPRW_PodatekBEE.AddQuery("K_NrEwidencyjnyMax", tableSPRW_PodatekBEELink39.PrepareK_NrEwidencyjny(tableKOP.Nr_ewidencyjny_prac_));
                    DataSource39tableSPRW_PodatekBEE.ReinitSource(); }
              if (DataSource39tableSPRW_PodatekBEE != null)
                {  if (DataSource39tableSPRW_PodatekBEE.HasRow(0))
                       { DataRowView row39tableSPRW_PodatekBEE = DataSource39tableSPRW_PodatekBEE.ReadRow(0);
                        tableSPRW_PodatekBEELink39.ReadIdentity(row39tableSPRW_PodatekBEE);
                        tableSPRW_PodatekBEELink39.ReadTYP(row39tableSPRW_PodatekBEE);
                        tableSPRW_PodatekBEELink39.ReadK_NrEwidencyjny(row39tableSPRW_PodatekBEE);
                        tableSPRW_PodatekBEELink39.ReadK_Wniosku(row39tableSPRW_PodatekBEE);
                  v_Jest_link_spr_pod = true; }
                 else
                    {    tableSPRW_PodatekBEELink39.ResetIdentity();
                        tableSPRW_PodatekBEELink39.TYP = "";
                        tableSPRW_PodatekBEELink39.K_NrEwidencyjny = 0L;
                        tableSPRW_PodatekBEELink39.K_Wniosku = "";
                  v_Jest_link_spr_pod = false; }}
              // Same rule as Update_v_Jest_link_spr_pod: a tax link and a parent year equal to the
              // clock year.
              v_Czy_sprawdzac_podatki_ = v_Jest_link_spr_pod && (DateTime.Now.Year == parent.P_Rok.Rok);

                      }
             RegisterUpdateHandlers();
         return true; }//DataInitialize

        /// <summary>
        /// Forwards the call to the sub-programs that take keys. It returns false when this form
        /// cannot accept keys, after clearing the buffer, or when the buffer is empty. Otherwise it
        /// takes one key from the buffer and runs it through the checks in order. A branch that
        /// handles the key sets it to null, so later branches skip it. Anything left goes to the
        /// global handler and is sent back when sendKeyBack is true. A recursive call then handles
        /// the next queued key, until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        { try{ if (TaskPelnaLista_10 != null) TaskPelnaLista_10.ProcessKeys(sendKeyBack);
if (TaskDopisz != null) TaskDopisz.ProcessKeys(sendKeyBack);
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
if (ProgPS_DRUK_RA001_PROC != null) ProgPS_DRUK_RA001_PROC.ProcessKeys(sendKeyBack);
if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
         // A rejected call clears the buffer, so keys meant for this form are not handled later in
         // the wrong state.
         if (!executionControl.CanAcceptKeys(this,recordInitControl))
                   { Keyboard.KeyClear(); return false; }
              executionControl.DisableKeys = true;
                // PeekKeyBuffer only looks at the key. PoolKeyBuffer below removes it, so an empty
                // buffer leaves nothing to remove.
                string key = Keyboard.PeekKeyBuffer();
          if (String.IsNullOrEmpty(key))
            {  return false; }

           key = Keyboard.PoolKeyBuffer();
          if      (key == EventDefs.KeyCtrlF)
                { EventCustomKeyFControl(); key=null; }
          // For F5 and F6 the key is cleared only when the handler returns true, so while the full
          // list is on these keys reach the main program and the global handling.
          if      (key == EventDefs.KeyF6)
             if (EventCustomKeyF6_18()) key=null;
          if      (key == EventDefs.KeyF5)
             if (EventCustomKeyF5_18()) key=null;
          if      (key == EventDefs.KeyF7)
                { EventCustomKeyF7(); key=null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventUserAction18))
                { EventCustomActivationUser_Action_18(); key=null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventUserAction17))
                { EventCustomActivationUser_Action_17(); key=null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventUserAction16))
                { EventCustomActivationUser_Action_16(); key=null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventUserAction12))
                { EventCustomActivationUser_Action_12(); key=null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventUserAction11))
                { EventCustomActivationUser_Action_11(); key=null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventUserAction10))
                { EventCustomActivationUser_Action_10(); key=null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventUserAction7))
                { EventCustomActivationUser_Action_7(); key=null; }
		  // The main program handles what is left before this form's close, navigation and record
		  // events.
		  if (Main_Program.Main_Program.This.ProcessKeys(key,this))
                  { key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventClose))
                { Terminate(); key = null; }

          // Cancel rebuilds the queries and refreshes the grid. When the refresh fails, the form
          // terminates.
          if      (Keyboard.IsEventKey(key,EventDefs.EventCancel))
                { InitDatabase();
            if (!TableBROWS_KOP.ViewRefresh()) { Terminate(); }key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventExit))
                { Terminate(); key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventNextRow))
                { TableBROWS_KOP.NextRow(); key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
                { TableBROWS_KOP.NextScreen(); key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventEndTable))
                { TableBROWS_KOP.LastRow(); key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
                { TableBROWS_KOP.PreviousRow(); key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
                { TableBROWS_KOP.PreviousScreen(); key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
                { TableBROWS_KOP.FirstRow(); key = null; }
          // After a successful search a ViewRefresh event is queued and the runtime's key loop
          // runs, so the view is redrawn at the found record.
          if      (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
            { if (executionControl.SearchRecord())
               {   Keyboard.KeyPut(EventDefs.EventViewRefresh);
                   Runtime.ProcessKeys(); }key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
            { if (executionControl.SearchNextRecord())
               {   Keyboard.KeyPut(EventDefs.EventViewRefresh);
                   Runtime.ProcessKeys(); }key = null; }
          // A delete happens only in update mode and after the user confirms. The view is then
          // refreshed through a queued ViewRefresh.
          if      (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
            { if (executionControl.IsUpdateMode &&
                      UserMessages.AskDelete())
                   {
                       tableKOP.Delete();
               {   Keyboard.KeyPut(EventDefs.EventViewRefresh);
                   Runtime.ProcessKeys(); }}key = null; }

          if      (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
                { InitDatabase();
            if (!TableBROWS_KOP.ViewRefresh()) { Terminate(); }key = null; }
          // Select, queued by ButtonOK, writes the chosen employee to the parent through
          // RowFinalize and then ends the task.
          if      (Keyboard.IsEventKey(key,EventDefs.EventSelect))
            { RowFinalize();
              Terminate(); key = null; }
          if      (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
                { if (!Keyboard.AcceptsKey(key, ActiveControl))
                   Keyboard.SendShiftTabKey();
                key = null; }
          // When the focused control does not take the key, the grid moves to the next row and the
          // method returns true at once. The finally block still runs, but the recursive call is
          // skipped.
          if      (Keyboard.IsEventKey(key,EventDefs.EventNextField))
                { if (!Keyboard.AcceptsKey(key, ActiveControl))
                        { TableBROWS_KOP.NextRow(); return true; }
                key = null; }key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key); }

        finally { executionControl.DisableKeys = false; }
          // Each call handles one key and then recurses for the next. The recursion ends at the
          // empty-buffer return and makes this call return false.
          ProcessKeys(sendKeyBack); return false; }//Keyboard EndMethod


        /// <summary>
        /// The order matters. TaskInitialize may set the parent's key choice, which InitDatabase
        /// uses for the sort order. The grid then loads, initialises and fetches. The &amp;&amp;
        /// chain skips FetchData when InitializeTable fails, and any failure ends the task after
        /// the first bind.
        /// </summary>
        private void InitializeForm()
        {   TaskInitialize();
            bool bindings = true;
            InitDatabase();
            TableBROWS_KOP.LoadData();
            bindings = bindings && TableBROWS_KOP.InitializeTable(true);
            bindings = bindings && TableBROWS_KOP.FetchData();
            executionControl.ExecuteFlow(this,null,ActiveControl);
            BindControls();
            if (!bindings) Terminate();
        }//InitializeForm

        private void BROWS_KOP_Shown(object sender, EventArgs e)
        {
        }

          /// <summary>
          /// When the tab order reaches the hidden finalize control (tab index 58), the method
          /// calls itself with index 0, which returns true at once, and then moves focus to the
          /// next control with wrap-around, so focus goes back to the start. It always returns
          /// true.
          /// </summary>
          public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
          {
              if (tabIndex == recordFinalizeControl.TabIndex)
              {
                  PerformGUI(0, true, true);
                  SelectNextControl(this, true, true, true, true);
              }
              return true;
          }//PerformGUI

        /// <summary>
        /// Puts the key into the runtime buffer and processes it without sending unhandled keys
        /// back, so a key is not sent back to the form again.
        /// </summary>
        private void BROWS_KOP_KeyDown(object sender, KeyEventArgs e)
        { Keyboard.KeyPut(e.KeyData); ProcessKeys(false); }//ProcessKeys

		 /// <summary>
		 /// Adapter with the EventHandler signature, so the update events can be subscribed
		 /// directly.
		 /// </summary>
		 public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

        /// <summary>
        /// Returns early before Run has created the ExecutionControl and while binding is switched
        /// off during row loads. It pushes the current values into the header controls and the
        /// selected grid row, then sets visibility, captions and the filter box from the parent
        /// switches and the row flags.
        /// </summary>
        private void BindControls()
        { if (executionControl == null || !executionControl.BindControls) return;
            Editparent_P_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
               Editparent_P_Rok_Rok.SetValueIfDifferent((decimal) parent.P_Rok.Rok);
            // DataUprDo is parsed with the "YYYYMMDD" mask. When the parse yields
            // DateTime.MinValue the field stays empty; otherwise it reads "Blokada: " followed by
            // the date as DD/MM/YYYY.
            string EmptyExpression2 = Language.DVal(tableTAB_OsobyUprawnioneLink19.DataUprDo,"YYYYMMDD") == DateTime.MinValue
                                            ? "" : "Blokada: " + Dates.DateToString(Language.DVal(tableTAB_OsobyUprawnioneLink19.DataUprDo,"YYYYMMDD"),"DD/MM/YYYY");
               EditEmpty_Name.SetTextIfDifferent(EmptyExpression2);
            if (TableBROWS_KOP.SelectedRow != null)
            {
             // Only the column that matches the chosen start key can be edited and reached by Tab:
             // the number column for key 1 and the surname column for key 2.
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.Enabled = parent.POCZ_Klucz == 1;
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.TabStop = parent.POCZ_Klucz == 1;
             // Colour code 7 is used only when the regulation and full-list switches are both on
             // and the employee has no entitled-person row for the year; every other case uses 1.
             // The same rule colours columns 1 to 3.
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.BackColor = ZENRIVAN.Const.AppConstants.BackColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = executionControl.IsSelectMode;
               TableBROWS_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent((decimal) tableKOP.Nr_ewidencyjny_prac_);

             TableBROWS_KOP.SelectedRow.EdittableKOP_Nazwisko.Enabled = parent.POCZ_Klucz == 2;
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nazwisko.TabStop = parent.POCZ_Klucz == 2;
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nazwisko.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nazwisko.BackColor = ZENRIVAN.Const.AppConstants.BackColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
             TableBROWS_KOP.SelectedRow.EdittableKOP_Nazwisko.ReadOnly = executionControl.IsSelectMode;
               TableBROWS_KOP.SelectedRow.EdittableKOP_Nazwisko.SetTextIfDifferent(tableKOP.Nazwisko);

             TableBROWS_KOP.SelectedRow.EditEmpty_Name_1.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_1.BackColor = ZENRIVAN.Const.AppConstants.BackColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
            // When both first names are empty, the text is a single space.
            string EmptyExpression7 = Strings.STrim(tableKOP.Imie_pierwsze) + " " +
                            Strings.STrim(tableKOP.Imie_drugie);
               TableBROWS_KOP.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(EmptyExpression7);

             TableBROWS_KOP.SelectedRow.EditEmpty_Name_2.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_2.BackColor = ZENRIVAN.Const.AppConstants.BackColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
            // Empty unless the regulation switch is on. Then "E" gives "Emeryt" and "R" gives
            // "Rencista". Otherwise " P/zwoln." is shown when the last contract state is "Z", and
            // an empty text in all other cases.
            string EmptyExpression5 = parent.v_UPR_Regulamin
                                 ? Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista,"E") ? "Emeryt" :
                                   Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista,"R") ? "Rencista" :
                                   Strings.StrEquals(tableKOP.Stan_ostatniej_umowy,"Z") ? " P/zwoln." : ""
                                 : "";
               TableBROWS_KOP.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(EmptyExpression5);

             TableBROWS_KOP.SelectedRow.EditEmpty_Name_3.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_3.BackColor = ZENRIVAN.Const.AppConstants.BackColor(parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA ? !v_Jest_UPR ? 7 : 1 : 1);
               TableBROWS_KOP.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(v_Jest_RODZINA_KOP ? "TAK" : "");

             // No category (0) gives code 104. Otherwise a DataUprOd ending in "0101" gives 1 and
             // any other ending gives 7.
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_4.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(tableTAB_OsobyUprawnioneLink19.Kategoria == 0
                                 ? 104 : (Strings.StrEquals(Strings.RightSubstring(tableTAB_OsobyUprawnioneLink19.DataUprOd,4), "0101") ? 1 : 7));
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_4.BackColor = ZENRIVAN.Const.AppConstants.BackColor(tableTAB_OsobyUprawnioneLink19.Kategoria == 0
                                 ? 104 : (Strings.StrEquals(Strings.RightSubstring(tableTAB_OsobyUprawnioneLink19.DataUprOd,4), "0101") ? 1 : 7));
             // The tooltip rearranges the DataUprOd positions, taking day, month and year, into
             // DD/MM/YYYY after "od dnia ".
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_4.SetToolTipText("od dnia " +
                                 Strings.SSubstring(tableTAB_OsobyUprawnioneLink19.DataUprOd,7,2) + "/" +
                                 Strings.SSubstring(tableTAB_OsobyUprawnioneLink19.DataUprOd,5,2) + "/" +
                                 Strings.SSubstring(tableTAB_OsobyUprawnioneLink19.DataUprOd,1,4));
            // A nonzero category is shown with the "###" format. With category 0 the text is
            // "BRAK" only when the full list is off and EmerytRencista is exactly one space;
            // otherwise it is empty.
            string EmptyExpression = tableTAB_OsobyUprawnioneLink19.Kategoria == 0
                               ? ( parent.v_WAR_Pelna_LISTA ||
                                 !Strings.StrEquals(tableTAB_OsobyUprawnioneLink19.EmerytRencista," ")
                                 ? "" : "BRAK" )
                               : Language.Str(tableTAB_OsobyUprawnioneLink19.Kategoria,"###");
               TableBROWS_KOP.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(EmptyExpression);

             // Code 94 marks rows whose tax needs checking. The tooltip text below is set under
             // the same condition.
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_5.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(!v_Czy_sprawdzac_podatki_ ? 1 : 94);
             TableBROWS_KOP.SelectedRow.EditEmpty_Name_5.BackColor = ZENRIVAN.Const.AppConstants.BackColor(!v_Czy_sprawdzac_podatki_ ? 1 : 94);
            string EmptyExpression8 = v_Czy_sprawdzac_podatki_ ? "Występują wnioski wymagające ponownego obliczenia podatku !!!" : "";
               TableBROWS_KOP.SelectedRow.EditEmpty_Name_5.SetToolTipText(EmptyExpression8);
               TableBROWS_KOP.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(v_Jest_w_FSS ? "TAK" : "");
             }//If
            // The filter box is always disabled and is visible only while the full list is off.
            // The loop keeps the last item whose text starts with the parent's filter. For example
            // "P" selects "Pracownik", and an empty filter matches every item and ends on
            // "Rencista". A changed selection can raise SelectedValueChanged, which writes the
            // item text back to the parent.
            ComboBoxparent_v_Status_FILTR.Enabled = false;
            ComboBoxparent_v_Status_FILTR.Visible = !parent.v_WAR_Pelna_LISTA;
               for (int kmpfor=0; kmpfor<ComboBoxparent_v_Status_FILTR.Items.Count; kmpfor++)
                  {  if (ComboBoxparent_v_Status_FILTR.Items[kmpfor].ToString().StartsWith(parent.v_Status_FILTR)) {
                        ComboBoxparent_v_Status_FILTR.SelectedIndex = kmpfor; }
                  }
            // The visibility rules: the filter and print buttons appear only outside the full
            // list. Family appears when a family row exists. Lock and edit need the regulation
            // switch and an entitled-person row outside the full list. Add-to-FS needs the
            // regulation switch and the full list with no entitled-person row.
            ButtonF.Visible = !parent.v_WAR_Pelna_LISTA;
            ButtonRodzina.Visible = v_Jest_RODZINA_KOP;
            ButtonBlokada.Visible = parent.v_UPR_Regulamin && v_Jest_UPR  && !parent.v_WAR_Pelna_LISTA;
            // The lock button offers unlocking once DataUprDo holds any non-blank text.
            ButtonBlokada.Text = Strings.StrEquals(Strings.STrim(tableTAB_OsobyUprawnioneLink19.DataUprDo),"") ? "&Blokada" : "&Odblokuj";
            ButtonEdycja.Visible = parent.v_UPR_Regulamin && v_Jest_UPR && !parent.v_WAR_Pelna_LISTA;
            ButtonDopisz_do_FS.Visible = parent.v_UPR_Regulamin && parent.v_WAR_Pelna_LISTA && !v_Jest_UPR;
            Button_18.Text = !parent.v_WAR_Pelna_LISTA ? "&Pełna lista K.O.P." : "&P Tylko uprawnieni";
            ButtonDrukuj.Visible = !parent.v_WAR_Pelna_LISTA;
          // Lets the runtime update the active control after all the changes above.
          Runtime.UpdateActiveControl(this); }//BindControls

        /// <summary>
        /// Each Enter handler records the focused control and clears the status bar message when
        /// the focus moved to a different control.
        /// </summary>
        private void Editparent_P_Rok_Rok_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        /// <summary>
        /// The year goes back to the parent only when binding is on and the editor is enabled,
        /// writable and changed by the user. The assignment can raise the parent's year event,
        /// which rebinds this form. The flow then runs for the control being left.
        /// </summary>
        private void Editparent_P_Rok_Rok_Validated(object sender, EventArgs e)
        {     if (executionControl.BindControls && Editparent_P_Rok_Rok.Enabled && !Editparent_P_Rok_Rok.ReadOnly && Editparent_P_Rok_Rok.IsUserModified)
                 { parent.P_Rok.Rok = (int) Editparent_P_Rok_Rok.Value; }
executionControl.PreviousControl = Editparent_P_Rok_Rok;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        /// <summary>
        /// Each Validated handler records the control being left as the previous one and the active
        /// control as the current one, then runs the execution flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

        private void ComboBoxparent_v_Status_FILTR_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ComboBoxparent_v_Status_FILTR_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ComboBoxparent_v_Status_FILTR;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Writes the displayed item text, not an index, into the parent filter. TaskFinalize
          /// later compares that text with the value saved at start.
          /// </summary>
          private void ComboBoxparent_v_Status_FILTR_SelectedValueChanged(object sender, EventArgs e)
          {   parent.v_Status_FILTR = ComboBoxparent_v_Status_FILTR.Text; }

        private void ButtonF_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ButtonF_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ButtonF;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Each button click returns focus to the previously focused control, marks it for
          /// re-entry, queues a user-action event and processes it. This button queues action 17.
          /// </summary>
          private void ButtonF_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction17); ProcessKeys(true); }//Button_Click

        private void ButtonRodzina_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ButtonRodzina_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ButtonRodzina;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 16, which runs the family-status program for the current employee.
          /// </summary>
          private void ButtonRodzina_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction16); ProcessKeys(true); }//Button_Click

        private void ButtonBlokada_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ButtonBlokada_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ButtonBlokada;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 12, the lock and unlock task.
          /// </summary>
          private void ButtonBlokada_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction12); ProcessKeys(true); }//Button_Click

        private void ButtonEdycja_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ButtonEdycja_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ButtonEdycja;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 18, the same path that F5 reaches through the key-press program.
          /// </summary>
          private void ButtonEdycja_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction18); ProcessKeys(true); }//Button_Click

        private void ButtonDopisz_do_FS_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ButtonDopisz_do_FS_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ButtonDopisz_do_FS;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 11, the Dopisz task.
          /// </summary>
          private void ButtonDopisz_do_FS_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction11); ProcessKeys(true); }//Button_Click

        private void Button_18_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void Button_18_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = Button_18;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 10, the full-list task.
          /// </summary>
          private void Button_18_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10); ProcessKeys(true); }//Button_Click

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ButtonDrukuj;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 6. No branch in ProcessKeys here tests for it, so it goes on to the main
          /// program and the global handler.
          /// </summary>
          private void ButtonDrukuj_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6); ProcessKeys(true); }//Button_Click

        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {executionControl.PreviousControl = ButtonSzukaj;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 7, which runs F7_Klucz like F7 and Ctrl+F.
          /// </summary>
          private void ButtonSzukaj_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7); ProcessKeys(true); }//Button_Click

          private void ButtonOK_Enter(object sender, EventArgs e)
          { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

          private void ButtonOK_Validated(object sender, EventArgs e)
          {executionControl.PreviousControl = ButtonOK;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues the Select event, which finalises the row into the parent and terminates the
          /// form.
          /// </summary>
          private void ButtonOK_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true); }//Button_Click

          private void ButtonAnuluj_Enter(object sender, EventArgs e)
          { executionControl.CurrentControl = ((Control)sender);
          if (executionControl.HasControlChanged())
             FormStack.Stack.MainHandlers.SetStatusMessage(""); }

          private void ButtonAnuluj_Validated(object sender, EventArgs e)
          {executionControl.PreviousControl = ButtonAnuluj;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,((Control)sender),ActiveControl); }//Control_Validated

          /// <summary>
          /// Queues action 2. This form's ProcessKeys has no branch for it, so the main program and
          /// the global handler receive it.
          /// </summary>
          private void ButtonAnuluj_Click(object sender, EventArgs e)
          { if (executionControl.PreviousControl != null)
                 Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true); }//Button_Click

        /// <summary>
        /// The flow runs only when the previous control was a different one, so repeated validation
        /// of this hidden control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        { if (executionControl.PreviousControl != sender)
           { executionControl.PreviousControl = (Control) sender;
             executionControl.CurrentControl = ActiveControl;
             executionControl.ExecuteFlow(this,null,
                                      executionControl.CurrentControl); }}

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {   }



        /// <summary>
        /// Keys marked to be ignored go straight to the standard handling. Every other key is put
        /// into the runtime buffer and processed, and it counts as handled only when ProcessKeys
        /// returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        { if (Keyboard.IgnoreNextKey(keyData))
             return base.ProcessCmdKey(ref msg,keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                 return true;
            return base.ProcessCmdKey(ref msg,keyData); }
     }//BROWS_KOP
}
