/*
 * Holds the data, controls, subtasks and sub-program references of a form with two parallel sets
 * of person fields, v_1_ and v_2_, plus the record number P_LpZapisu_PM and the year P_Rok. Most
 * editable values follow one pattern: a format constant, a public backing field, an isDirty flag,
 * a Format accessor and a property whose setter runs strings through Language.ZeroStr with that
 * format. The setter stores the value only on change, sets the flag and then raises a private
 * EventHandler. P_LpZapisu_PM, NrEwidencyjny and Czy_pracownik also get a _String view that
 * formats with Language.Str and parses back through the typed setter, so text writes follow the
 * same path. Dates and the year live in DataData and DataRok holders exposed by getters only.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Zyranci_PROC
{
    /// <summary>
    /// The guarantors' form (two guarantors of loan P_LpZapisu_PM): its fields, controls and subtasks, declared from RegisterFields, InitializeComponent and the tasks the pieces start.
    /// </summary>
    public partial class POZ_Zyranci_PROC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Marked with ParentProgram(true, true). The parameterless constructor leaves parent null,
        /// and only the one-argument constructor sets it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        public POZ_Zyranci_PROC()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is stored after InitializeComponent but before RegisterFields, so registration
        /// runs with the parent already in place.
        /// </summary>
        public POZ_Zyranci_PROC(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonPozyczki;
        public KMPRuntime.UI.WideButton ButtonPozyczki_1;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton Button__1;
        /// <summary>
        /// These check boxes sit next to the bool values v_1_Czy_pracownik and v_2_Czy_pracownik,
        /// whose text form uses the "X" format.
        /// </summary>
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_1_Czy_pracownik;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_2_Czy_pracownik;
        /// <summary>
        /// Each Editv_1_X or Editv_2_X editor is named after the v_1_X or v_2_X property with the
        /// same stem. The editor type follows the value type: TextEditor for strings, NumberEditor
        /// for the long NrEwidencyjny and DateEditor for the period dates.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_1_Imie_1;
        public KMPRuntime.UI.TextEditor Editv_1_Imie_2;
        public KMPRuntime.UI.TextEditor Editv_1_Kod;
        public KMPRuntime.UI.TextEditor Editv_1_Kraj;
        public KMPRuntime.UI.TextEditor Editv_1_Miasto;
        public KMPRuntime.UI.TextEditor Editv_1_Nazwisko;
        public KMPRuntime.UI.TextEditor Editv_1_NrDomu;
        public KMPRuntime.UI.TextEditor Editv_1_NrDowodu_osobistego;
        public KMPRuntime.UI.NumberEditor Editv_1_NrEwidencyjny;
        public KMPRuntime.UI.TextEditor Editv_1_NrLokalu;
        /// <summary>
        /// These date editors end in _Data, while the DataData holders they sit beside
        /// (v_1_Okres_UM_Do and the others) do not, so search on the stem when tracing one to the
        /// other.
        /// </summary>
        public KMPRuntime.UI.DateEditor Editv_1_Okres_UM_Do_Data;
        public KMPRuntime.UI.DateEditor Editv_1_Okres_UP_Od_Data;
        public KMPRuntime.UI.TextEditor Editv_1_Pesel;
        public KMPRuntime.UI.TextEditor Editv_1_Poczta;
        public KMPRuntime.UI.TextEditor Editv_1_Rodzaj_UP;
        public KMPRuntime.UI.TextEditor Editv_1_Ulica;
        public KMPRuntime.UI.TextEditor Editv_1_W_Imie;
        public KMPRuntime.UI.TextEditor Editv_1_W_Nazwisko;
        public KMPRuntime.UI.TextEditor Editv_1_W_Nr_dowodu_OS_;
        public KMPRuntime.UI.TextEditor Editv_1_W_Pesel;
        public KMPRuntime.UI.TextEditor Editv_2_Imie_1;
        public KMPRuntime.UI.TextEditor Editv_2_Imie_2;
        public KMPRuntime.UI.TextEditor Editv_2_Kod;
        public KMPRuntime.UI.TextEditor Editv_2_Kraj;
        public KMPRuntime.UI.TextEditor Editv_2_Miasto;
        public KMPRuntime.UI.TextEditor Editv_2_Nazwisko;
        public KMPRuntime.UI.TextEditor Editv_2_NrDomu;
        public KMPRuntime.UI.TextEditor Editv_2_NrDowodu_osobistego;
        public KMPRuntime.UI.NumberEditor Editv_2_NrEwidencyjny;
        public KMPRuntime.UI.TextEditor Editv_2_NrLokalu;
        public KMPRuntime.UI.DateEditor Editv_2_Okres_UM_Do_Data;
        public KMPRuntime.UI.DateEditor Editv_2_Okres_UP_Od_Data;
        public KMPRuntime.UI.TextEditor Editv_2_Pesel;
        public KMPRuntime.UI.TextEditor Editv_2_Poczta;
        public KMPRuntime.UI.TextEditor Editv_2_Rodzaj_UP;
        public KMPRuntime.UI.TextEditor Editv_2_Ulica;
        public KMPRuntime.UI.TextEditor Editv_2_W_Imie;
        public KMPRuntime.UI.TextEditor Editv_2_W_Nazwisko;
        public KMPRuntime.UI.TextEditor Editv_2_W_Nr_dowodu_OS_;
        public KMPRuntime.UI.TextEditor Editv_2_W_Pesel;
        public KMPRuntime.UI.WideLabel LabelAdres_zamieszkania;
        public KMPRuntime.UI.WideLabel LabelAdres_zamieszkania_1;
        public KMPRuntime.UI.WideLabel LabelCzy_jest_pracownikiem_;
        public KMPRuntime.UI.WideLabel LabelCzy_jest_pracownikiem__1;
        public KMPRuntime.UI.WideLabel LabelDane_dotyczace_umowy_o_prace;
        public KMPRuntime.UI.WideLabel LabelDane_dotyczace_umowy_o_prace_1;
        public KMPRuntime.UI.WideLabel LabelDane_wspolmalzonka;
        public KMPRuntime.UI.WideLabel LabelDane_wspolmalzonka_1;
        public KMPRuntime.UI.WideLabel LabelImie;
        public KMPRuntime.UI.WideLabel LabelImie_1;
        public KMPRuntime.UI.WideLabel LabelImiona;
        public KMPRuntime.UI.WideLabel LabelImiona_1;
        public KMPRuntime.UI.WideLabel LabelKod_pocztowy;
        public KMPRuntime.UI.WideLabel LabelKod_pocztowy_1;
        public KMPRuntime.UI.WideLabel LabelKraj;
        public KMPRuntime.UI.WideLabel LabelKraj_1;
        public KMPRuntime.UI.WideLabel LabelMiasto;
        public KMPRuntime.UI.WideLabel LabelMiasto_1;
        public KMPRuntime.UI.WideLabel LabelNazwisko;
        public KMPRuntime.UI.WideLabel LabelNazwisko_1;
        public KMPRuntime.UI.WideLabel LabelNazwisko_2;
        public KMPRuntime.UI.WideLabel LabelNazwisko_3;
        public KMPRuntime.UI.WideLabel LabelNr_domu_Nr_lokalu;
        public KMPRuntime.UI.WideLabel LabelNr_domu_Nr_lokalu_1;
        public KMPRuntime.UI.WideLabel LabelNr_dowodu_osobistego;
        public KMPRuntime.UI.WideLabel LabelNr_dowodu_osobistego_1;
        public KMPRuntime.UI.WideLabel LabelNr_dowodu_osobistego_2;
        public KMPRuntime.UI.WideLabel LabelNr_dowodu_osobistego_3;
        public KMPRuntime.UI.WideLabel LabelPesel;
        public KMPRuntime.UI.WideLabel LabelPesel_1;
        public KMPRuntime.UI.WideLabel LabelPesel_2;
        public KMPRuntime.UI.WideLabel LabelPesel_3;
        public KMPRuntime.UI.WideLabel LabelPoczta;
        public KMPRuntime.UI.WideLabel LabelPoczta_1;
        public KMPRuntime.UI.WideLabel LabelRodzaj;
        public KMPRuntime.UI.WideLabel LabelRodzaj_1;
        public KMPRuntime.UI.WideLabel LabelStan_cywilny_poreczyciela;
        public KMPRuntime.UI.WideLabel LabelStan_cywilny_poreczyciela_1;
        public KMPRuntime.UI.WideLabel LabelUlica;
        public KMPRuntime.UI.WideLabel LabelUlica_1;
        public KMPRuntime.UI.WideLabel Label_;
        public KMPRuntime.UI.WideLabel Label__1;
        public KMPRuntime.UI.WideLabel Labelnr_ewidencyjny;
        public KMPRuntime.UI.WideLabel Labelnr_ewidencyjny_1;
        public KMPRuntime.UI.WideLabel Labelod;
        public KMPRuntime.UI.WideLabel Labelod_1;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_10;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_11;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_6;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_7;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_8;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name_9;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelPoreczyciel_1;
        public KMPRuntime.UI.ExtendedPanel PanelPoreczyciel_2;
        /// <summary>
        /// These sub-program fields stay null until something assigns them. No code here creates
        /// them, so a call through any of them needs a null check first.
        /// </summary>
        public ZENRIVAN.LC_K_Zyranci.LC_K_Zyranci ProgLC_K_Zyranci;
        public ZENRIVAN.POZ_Zyranci_Wykaz_PROC.POZ_Zyranci_Wykaz_PROC ProgPOZ_Zyranci_Wykaz_PROC;
        public ZENRIVAN.POZ_Zyranci_sprw_ilosc_PROC.POZ_Zyranci_sprw_ilosc_PROC ProgPOZ_Zyranci_sprw_ilosc_PROC;
        public ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5 ProgWybor_prac_KOP_UPR_F5;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// The radio panels stand beside the string values v_1_StanCywilny and v_2_StanCywilny,
        /// which are stored as text in a seven-character "X" format and not as a number or enum.
        /// </summary>
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_1_StanCywilny;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_2_StanCywilny;
        /// <summary>
        /// These task fields are null until a task is started and assigned to them, which is why
        /// code that forwards to them must check for null.
        /// </summary>
        public Kas TaskKas;
        public OK TaskOK;
        public Set TaskSet;
        public Set1_z_K_O_P_ TaskSet1_z_K_O_P_;
        public Set2_z_K_O_P_ TaskSet2_z_K_O_P_;
        public Zapis_1 TaskZapis_1;
        public Zapis_2 TaskZapis_2;
        /// <summary>
        /// Each handler here is raised by at most one setter below, after the new value and the
        /// dirty flag are stored. It receives this as sender and null EventArgs, so a subscriber
        /// must not read the arguments. A null handler means the setter only stores and flags.
        /// apcj, declared next to P_LpZapisu_PM, belongs to that field.
        /// </summary>
        private EventHandler apck;
        private EventHandler apcl;
        private EventHandler apcm;
        private EventHandler apcn;
        private EventHandler apco;
        private EventHandler apcp;
        private EventHandler apcq;
        private EventHandler apcr;
        private EventHandler apcs;
        private EventHandler apct;
        private EventHandler apcu;
        private EventHandler apcv;
        private EventHandler apcw;
        private EventHandler apcx;
        private EventHandler apcy;
        private EventHandler apcz;
        private EventHandler apda;
        private EventHandler apdb;
        private EventHandler apdc;
        private EventHandler apdd;
        private EventHandler apde;
        private EventHandler apdf;
        private EventHandler apdg;
        private EventHandler apdh;
        private EventHandler apdi;
        private EventHandler apdj;
        private EventHandler apdk;
        private EventHandler apdl;
        private EventHandler apdm;
        private EventHandler apdn;
        private EventHandler apdo;
        private EventHandler apdp;
        private EventHandler apdq;
        private EventHandler apdr;
        private EventHandler apds;
        private EventHandler apdt;
        private EventHandler apdu;
        private EventHandler apdv;
        private EventHandler apdw;
        private EventHandler apdx;
        private EventHandler apdy;
        private EventHandler apdz;
        private EventHandler apea;
        private EventHandler apeb;
        private EventHandler apec;
        private EventHandler aped;
        private System.ComponentModel.IContainer components = null;
        public ExecutionControl executionControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// reflect holds the registry that RegisterFields fills with these values by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The same format drives Language.Str and Language.ValLong in P_LpZapisu_PM_String, so the
        /// number's text form is read and written through one format.
        /// </summary>
        private const string format_P_LpZapisu_PM = "##########";
        /// <summary>
        /// Public, like every backing field here. Writing it directly skips the dirty flag and
        /// apcj, and the property does neither of these for it.
        /// </summary>
        public long field_P_LpZapisu_PM;
        /// <summary>
        /// Raised by the setter on any real change. Nothing in this code clears it, so it records
        /// "changed at least once" and not "changed since the last save".
        /// </summary>
        public bool isDirty_P_LpZapisu_PM;
        private EventHandler apcj;
        public virtual string FormatP_LpZapisu_PM { get { return format_P_LpZapisu_PM; } }
        /// <summary>
        /// Trace: with the field at 0, assigning 17 stores 17, sets isDirty_P_LpZapisu_PM and
        /// raises apcj if it is attached. Assigning 17 again finds no difference and does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long P_LpZapisu_PM { get { return field_P_LpZapisu_PM; } set { if (field_P_LpZapisu_PM != value) { field_P_LpZapisu_PM = value; isDirty_P_LpZapisu_PM = true; if (apcj != null) apcj(this, null); } } }
        /// <summary>
        /// The setter parses with ValLong and then assigns through P_LpZapisu_PM. A string that
        /// parses to the stored number therefore changes nothing and raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_LpZapisu_PM_String { get { return Language.Str(P_LpZapisu_PM, format_P_LpZapisu_PM); } set { P_LpZapisu_PM = Language.ValLong(value, format_P_LpZapisu_PM); } }
        /// <summary>
        /// The DataRok holder is created with the form and has no setter. Code changes the year
        /// through the holder's own members, and every reader shares that one instance.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();
        public virtual DataRok P_Rok { get { return data_P_Rok; } }
        /// <summary>
        /// The four period holders, one start and one end for each side, are separate DataData
        /// instances created with the form and never replaced, so editors and code always share the
        /// same object.
        /// </summary>
        private DataData data_v_1_Okres_UM_Do = new DataData();
        public virtual DataData v_1_Okres_UM_Do { get { return data_v_1_Okres_UM_Do; } }
        private DataData data_v_1_Okres_UP_Od = new DataData();
        public virtual DataData v_1_Okres_UP_Od { get { return data_v_1_Okres_UP_Od; } }
        private DataData data_v_2_Okres_UM_Do = new DataData();
        public virtual DataData v_2_Okres_UM_Do { get { return data_v_2_Okres_UM_Do; } }
        private DataData data_v_2_Okres_UP_Od = new DataData();
        public virtual DataData v_2_Okres_UP_Od { get { return data_v_2_Okres_UP_Od; } }
        /// <summary>
        /// v_Ilosc_1 and v_Ilosc_2 are plain int fields with a "###" format and dirty flags. Since
        /// no property wraps them, no setter here raises their flags or any handler when they are
        /// written.
        /// </summary>
        private const string format_v_Ilosc_1 = "###";
        public int field_v_Ilosc_1;
        public bool isDirty_v_Ilosc_1;
        private const string format_v_Ilosc_2 = "###";
        public int field_v_Ilosc_2;
        public bool isDirty_v_Ilosc_2;
        /// <summary>
        /// v_Jest_Z1 exposes only its "X" format, and v_Jest_Z2 not even that. Both are plain bool
        /// fields that are read and written directly, with no change detection in this code.
        /// </summary>
        private const string format_v_Jest_Z1 = "X";
        public bool field_v_Jest_Z1;
        public bool isDirty_v_Jest_Z1;
        public virtual string Formatv_Jest_Z1 { get { return format_v_Jest_Z1; } }
        private const string format_v_Jest_Z2 = "X";
        public bool field_v_Jest_Z2;
        public bool isDirty_v_Jest_Z2;
        /// <summary>
        /// v_bylo_ok has the same bare shape: an "X" format, a bool field and a dirty flag, with no
        /// property to raise that flag.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// v_kl_ok starts as ZeroStr of an empty input for its format, the same normalization the
        /// string setters use. It has no property, though, so later direct writes are not
        /// normalized by this code.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Guarantor 1's bool Czy_pracownik compares raw values, so only a real flip sets
        /// isDirty_v_1_Czy_pracownik and raises apck.
        /// </summary>
        private const string format_v_1_Czy_pracownik = "X";
        public bool field_v_1_Czy_pracownik;
        public bool isDirty_v_1_Czy_pracownik;
        public virtual string Formatv_1_Czy_pracownik { get { return format_v_1_Czy_pracownik; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Czy_pracownik { get { return field_v_1_Czy_pracownik; } set { if (field_v_1_Czy_pracownik != value) { field_v_1_Czy_pracownik = value; isDirty_v_1_Czy_pracownik = true; if (apck != null) apck(this, null); } } }
        /// <summary>
        /// Text form of the bool: Str formats with "X" and ValBool parses with it. Writes go
        /// through v_1_Czy_pracownik, so apck fires only when the parsed bool differs from the
        /// stored one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Czy_pracownik_String { get { return Language.Str(v_1_Czy_pracownik, format_v_1_Czy_pracownik); } set { v_1_Czy_pracownik = Language.ValBool(value, format_v_1_Czy_pracownik); } }
        /// <summary>
        /// Like every string field here, it starts as ZeroStr("", format), which is exactly what
        /// the setter stores for an empty input. Assigning "" to a fresh form therefore changes
        /// nothing and raises no handler.
        /// </summary>
        private const string format_v_1_Imie_1 = "XXXXXXXXXXXXXXX";
        public string field_v_1_Imie_1 = Language.ZeroStr("", format_v_1_Imie_1);
        public bool isDirty_v_1_Imie_1;
        public virtual string Formatv_1_Imie_1 { get { return format_v_1_Imie_1; } }
        /// <summary>
        /// The incoming value is normalized with the same format before the comparison and again
        /// for the store. An input that normalizes to the stored text leaves isDirty_v_1_Imie_1 and
        /// apcn alone, and only a different normalized string is stored, flagged and announced.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Imie_1 { get { return field_v_1_Imie_1; } set { if (field_v_1_Imie_1 != Language.ZeroStr(value, format_v_1_Imie_1)) { field_v_1_Imie_1 = Language.ZeroStr(value, format_v_1_Imie_1); isDirty_v_1_Imie_1 = true; if (apcn != null) apcn(this, null); } } }
        private const string format_v_1_Imie_2 = "XXXXXXXXXXXXXXX";
        public string field_v_1_Imie_2 = Language.ZeroStr("", format_v_1_Imie_2);
        public bool isDirty_v_1_Imie_2;
        public virtual string Formatv_1_Imie_2 { get { return format_v_1_Imie_2; } }
        /// <summary>
        /// Same pattern as Imie_1 with the same format, but this one raises apco, so a subscriber
        /// to one name field does not hear the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Imie_2 { get { return field_v_1_Imie_2; } set { if (field_v_1_Imie_2 != Language.ZeroStr(value, format_v_1_Imie_2)) { field_v_1_Imie_2 = Language.ZeroStr(value, format_v_1_Imie_2); isDirty_v_1_Imie_2 = true; if (apco != null) apco(this, null); } } }
        /// <summary>
        /// Kod is the only guarantor-1 string whose format is "##-###" and not all X. Whatever
        /// ZeroStr makes of an input under that format is what gets compared and stored, and it
        /// raises apcu.
        /// </summary>
        private const string format_v_1_Kod = "##-###";
        public string field_v_1_Kod = Language.ZeroStr("", format_v_1_Kod);
        public bool isDirty_v_1_Kod;
        public virtual string Formatv_1_Kod { get { return format_v_1_Kod; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Kod { get { return field_v_1_Kod; } set { if (field_v_1_Kod != Language.ZeroStr(value, format_v_1_Kod)) { field_v_1_Kod = Language.ZeroStr(value, format_v_1_Kod); isDirty_v_1_Kod = true; if (apcu != null) apcu(this, null); } } }
        /// <summary>
        /// Kraj raises apcr. The handler names follow a different order from these declarations
        /// (Nazwisko apcm, Imie_1 apcn, Kraj apcr), so check the setter itself before wiring a
        /// subscriber.
        /// </summary>
        private const string format_v_1_Kraj = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_1_Kraj = Language.ZeroStr("", format_v_1_Kraj);
        public bool isDirty_v_1_Kraj;
        public virtual string Formatv_1_Kraj { get { return format_v_1_Kraj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Kraj { get { return field_v_1_Kraj; } set { if (field_v_1_Kraj != Language.ZeroStr(value, format_v_1_Kraj)) { field_v_1_Kraj = Language.ZeroStr(value, format_v_1_Kraj); isDirty_v_1_Kraj = true; if (apcr != null) apcr(this, null); } } }
        /// <summary>
        /// Miasto raises apct on a normalized change, after the new text and isDirty_v_1_Miasto are
        /// stored.
        /// </summary>
        private const string format_v_1_Miasto = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_1_Miasto = Language.ZeroStr("", format_v_1_Miasto);
        public bool isDirty_v_1_Miasto;
        public virtual string Formatv_1_Miasto { get { return format_v_1_Miasto; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Miasto { get { return field_v_1_Miasto; } set { if (field_v_1_Miasto != Language.ZeroStr(value, format_v_1_Miasto)) { field_v_1_Miasto = Language.ZeroStr(value, format_v_1_Miasto); isDirty_v_1_Miasto = true; if (apct != null) apct(this, null); } } }
        /// <summary>
        /// The surname raises apcm. Because the handler runs after the store, a subscriber that
        /// reads v_1_Nazwisko already sees the new value.
        /// </summary>
        private const string format_v_1_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_1_Nazwisko = Language.ZeroStr("", format_v_1_Nazwisko);
        public bool isDirty_v_1_Nazwisko;
        public virtual string Formatv_1_Nazwisko { get { return format_v_1_Nazwisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Nazwisko { get { return field_v_1_Nazwisko; } set { if (field_v_1_Nazwisko != Language.ZeroStr(value, format_v_1_Nazwisko)) { field_v_1_Nazwisko = Language.ZeroStr(value, format_v_1_Nazwisko); isDirty_v_1_Nazwisko = true; if (apcm != null) apcm(this, null); } } }
        /// <summary>
        /// House and flat numbers are stored as five-character strings, not numbers, so their
        /// comparison is textual. NrDomu raises apcw and NrLokalu raises apcx.
        /// </summary>
        private const string format_v_1_NrDomu = "XXXXX";
        public string field_v_1_NrDomu = Language.ZeroStr("", format_v_1_NrDomu);
        public bool isDirty_v_1_NrDomu;
        public virtual string Formatv_1_NrDomu { get { return format_v_1_NrDomu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_NrDomu { get { return field_v_1_NrDomu; } set { if (field_v_1_NrDomu != Language.ZeroStr(value, format_v_1_NrDomu)) { field_v_1_NrDomu = Language.ZeroStr(value, format_v_1_NrDomu); isDirty_v_1_NrDomu = true; if (apcw != null) apcw(this, null); } } }
        /// <summary>
        /// The identity document number is a string field that raises apcq.
        /// </summary>
        private const string format_v_1_NrDowodu_osobistego = "XXXXXXXXXXXXXXX";
        public string field_v_1_NrDowodu_osobistego = Language.ZeroStr("", format_v_1_NrDowodu_osobistego);
        public bool isDirty_v_1_NrDowodu_osobistego;
        public virtual string Formatv_1_NrDowodu_osobistego { get { return format_v_1_NrDowodu_osobistego; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_NrDowodu_osobistego { get { return field_v_1_NrDowodu_osobistego; } set { if (field_v_1_NrDowodu_osobistego != Language.ZeroStr(value, format_v_1_NrDowodu_osobistego)) { field_v_1_NrDowodu_osobistego = Language.ZeroStr(value, format_v_1_NrDowodu_osobistego); isDirty_v_1_NrDowodu_osobistego = true; if (apcq != null) apcq(this, null); } } }
        /// <summary>
        /// NrEwidencyjny is a long. Its setter compares raw numbers and raises apcl, and the
        /// "##########" format is used only by the _String view below.
        /// </summary>
        private const string format_v_1_NrEwidencyjny = "##########";
        public long field_v_1_NrEwidencyjny;
        public bool isDirty_v_1_NrEwidencyjny;
        public virtual string Formatv_1_NrEwidencyjny { get { return format_v_1_NrEwidencyjny; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_1_NrEwidencyjny { get { return field_v_1_NrEwidencyjny; } set { if (field_v_1_NrEwidencyjny != value) { field_v_1_NrEwidencyjny = value; isDirty_v_1_NrEwidencyjny = true; if (apcl != null) apcl(this, null); } } }
        /// <summary>
        /// The string view parses with ValLong and assigns through v_1_NrEwidencyjny. Text that
        /// yields the stored number is a no-op, and text that yields a new number flags the value
        /// and raises apcl.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_NrEwidencyjny_String { get { return Language.Str(v_1_NrEwidencyjny, format_v_1_NrEwidencyjny); } set { v_1_NrEwidencyjny = Language.ValLong(value, format_v_1_NrEwidencyjny); } }
        private const string format_v_1_NrLokalu = "XXXXX";
        public string field_v_1_NrLokalu = Language.ZeroStr("", format_v_1_NrLokalu);
        public bool isDirty_v_1_NrLokalu;
        public virtual string Formatv_1_NrLokalu { get { return format_v_1_NrLokalu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_NrLokalu { get { return field_v_1_NrLokalu; } set { if (field_v_1_NrLokalu != Language.ZeroStr(value, format_v_1_NrLokalu)) { field_v_1_NrLokalu = Language.ZeroStr(value, format_v_1_NrLokalu); isDirty_v_1_NrLokalu = true; if (apcx != null) apcx(this, null); } } }
        /// <summary>
        /// Pesel is kept as an eleven-character string, so it is compared as text. A change raises
        /// apcp.
        /// </summary>
        private const string format_v_1_Pesel = "XXXXXXXXXXX";
        public string field_v_1_Pesel = Language.ZeroStr("", format_v_1_Pesel);
        public bool isDirty_v_1_Pesel;
        public virtual string Formatv_1_Pesel { get { return format_v_1_Pesel; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Pesel { get { return field_v_1_Pesel; } set { if (field_v_1_Pesel != Language.ZeroStr(value, format_v_1_Pesel)) { field_v_1_Pesel = Language.ZeroStr(value, format_v_1_Pesel); isDirty_v_1_Pesel = true; if (apcp != null) apcp(this, null); } } }
        /// <summary>
        /// Poczta raises apcs on a change, after the value and isDirty_v_1_Poczta are stored.
        /// </summary>
        private const string format_v_1_Poczta = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_1_Poczta = Language.ZeroStr("", format_v_1_Poczta);
        public bool isDirty_v_1_Poczta;
        public virtual string Formatv_1_Poczta { get { return format_v_1_Poczta; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Poczta { get { return field_v_1_Poczta; } set { if (field_v_1_Poczta != Language.ZeroStr(value, format_v_1_Poczta)) { field_v_1_Poczta = Language.ZeroStr(value, format_v_1_Poczta); isDirty_v_1_Poczta = true; if (apcs != null) apcs(this, null); } } }
        /// <summary>
        /// Rodzaj_UP raises apcy on a normalized change.
        /// </summary>
        private const string format_v_1_Rodzaj_UP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_1_Rodzaj_UP = Language.ZeroStr("", format_v_1_Rodzaj_UP);
        public bool isDirty_v_1_Rodzaj_UP;
        public virtual string Formatv_1_Rodzaj_UP { get { return format_v_1_Rodzaj_UP; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Rodzaj_UP { get { return field_v_1_Rodzaj_UP; } set { if (field_v_1_Rodzaj_UP != Language.ZeroStr(value, format_v_1_Rodzaj_UP)) { field_v_1_Rodzaj_UP = Language.ZeroStr(value, format_v_1_Rodzaj_UP); isDirty_v_1_Rodzaj_UP = true; if (apcy != null) apcy(this, null); } } }
        /// <summary>
        /// StanCywilny is the string value behind RadioPanelv_1_StanCywilny. Its setter normalizes,
        /// stores, flags and raises apcz, the last of the guarantor-1 handlers with a c in the
        /// third place.
        /// </summary>
        private const string format_v_1_StanCywilny = "XXXXXXX";
        public string field_v_1_StanCywilny = Language.ZeroStr("", format_v_1_StanCywilny);
        public bool isDirty_v_1_StanCywilny;
        public virtual string Formatv_1_StanCywilny { get { return format_v_1_StanCywilny; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_StanCywilny { get { return field_v_1_StanCywilny; } set { if (field_v_1_StanCywilny != Language.ZeroStr(value, format_v_1_StanCywilny)) { field_v_1_StanCywilny = Language.ZeroStr(value, format_v_1_StanCywilny); isDirty_v_1_StanCywilny = true; if (apcz != null) apcz(this, null); } } }
        /// <summary>
        /// Ulica raises apcv on a normalized change.
        /// </summary>
        private const string format_v_1_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_1_Ulica = Language.ZeroStr("", format_v_1_Ulica);
        public bool isDirty_v_1_Ulica;
        public virtual string Formatv_1_Ulica { get { return format_v_1_Ulica; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Ulica { get { return field_v_1_Ulica; } set { if (field_v_1_Ulica != Language.ZeroStr(value, format_v_1_Ulica)) { field_v_1_Ulica = Language.ZeroStr(value, format_v_1_Ulica); isDirty_v_1_Ulica = true; if (apcv != null) apcv(this, null); } } }
        /// <summary>
        /// The W_ group of guarantor 1 continues the handler sequence: W_Imie raises apdb,
        /// W_Nazwisko raises apda, W_Pesel raises apdc and W_Nr_dowodu_OS_ raises apdd.
        /// </summary>
        private const string format_v_1_W_Imie = "XXXXXXXXXXXXXXX";
        public string field_v_1_W_Imie = Language.ZeroStr("", format_v_1_W_Imie);
        public bool isDirty_v_1_W_Imie;
        public virtual string Formatv_1_W_Imie { get { return format_v_1_W_Imie; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_W_Imie { get { return field_v_1_W_Imie; } set { if (field_v_1_W_Imie != Language.ZeroStr(value, format_v_1_W_Imie)) { field_v_1_W_Imie = Language.ZeroStr(value, format_v_1_W_Imie); isDirty_v_1_W_Imie = true; if (apdb != null) apdb(this, null); } } }
        /// <summary>
        /// W_Nazwisko raises apda. It is otherwise identical in shape to v_1_Nazwisko, so a change
        /// to one never touches the other's flag or handler.
        /// </summary>
        private const string format_v_1_W_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_1_W_Nazwisko = Language.ZeroStr("", format_v_1_W_Nazwisko);
        public bool isDirty_v_1_W_Nazwisko;
        public virtual string Formatv_1_W_Nazwisko { get { return format_v_1_W_Nazwisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_W_Nazwisko { get { return field_v_1_W_Nazwisko; } set { if (field_v_1_W_Nazwisko != Language.ZeroStr(value, format_v_1_W_Nazwisko)) { field_v_1_W_Nazwisko = Language.ZeroStr(value, format_v_1_W_Nazwisko); isDirty_v_1_W_Nazwisko = true; if (apda != null) apda(this, null); } } }
        /// <summary>
        /// W_Nr_dowodu_OS_ raises apdd and, like the main document number, stores text under its
        /// own format.
        /// </summary>
        private const string format_v_1_W_Nr_dowodu_OS_ = "XXXXXXXXXXXXXXX";
        public string field_v_1_W_Nr_dowodu_OS_ = Language.ZeroStr("", format_v_1_W_Nr_dowodu_OS_);
        public bool isDirty_v_1_W_Nr_dowodu_OS_;
        public virtual string Formatv_1_W_Nr_dowodu_OS_ { get { return format_v_1_W_Nr_dowodu_OS_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_W_Nr_dowodu_OS_ { get { return field_v_1_W_Nr_dowodu_OS_; } set { if (field_v_1_W_Nr_dowodu_OS_ != Language.ZeroStr(value, format_v_1_W_Nr_dowodu_OS_)) { field_v_1_W_Nr_dowodu_OS_ = Language.ZeroStr(value, format_v_1_W_Nr_dowodu_OS_); isDirty_v_1_W_Nr_dowodu_OS_ = true; if (apdd != null) apdd(this, null); } } }
        /// <summary>
        /// W_Pesel is an eleven-character string like v_1_Pesel and raises apdc on a change.
        /// </summary>
        private const string format_v_1_W_Pesel = "XXXXXXXXXXX";
        public string field_v_1_W_Pesel = Language.ZeroStr("", format_v_1_W_Pesel);
        public bool isDirty_v_1_W_Pesel;
        public virtual string Formatv_1_W_Pesel { get { return format_v_1_W_Pesel; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_W_Pesel { get { return field_v_1_W_Pesel; } set { if (field_v_1_W_Pesel != Language.ZeroStr(value, format_v_1_W_Pesel)) { field_v_1_W_Pesel = Language.ZeroStr(value, format_v_1_W_Pesel); isDirty_v_1_W_Pesel = true; if (apdc != null) apdc(this, null); } } }
        /// <summary>
        /// The v_2_ block mirrors v_1_ field by field, with its own flags and handlers starting
        /// from apde. Changing one guarantor's value never affects the other's state.
        /// </summary>
        private const string format_v_2_Czy_pracownik = "X";
        public bool field_v_2_Czy_pracownik;
        public bool isDirty_v_2_Czy_pracownik;
        public virtual string Formatv_2_Czy_pracownik { get { return format_v_2_Czy_pracownik; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_2_Czy_pracownik { get { return field_v_2_Czy_pracownik; } set { if (field_v_2_Czy_pracownik != value) { field_v_2_Czy_pracownik = value; isDirty_v_2_Czy_pracownik = true; if (apde != null) apde(this, null); } } }
        /// <summary>
        /// Parses through ValBool with "X" and assigns through v_2_Czy_pracownik, so apde fires
        /// only on a real flip.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Czy_pracownik_String { get { return Language.Str(v_2_Czy_pracownik, format_v_2_Czy_pracownik); } set { v_2_Czy_pracownik = Language.ValBool(value, format_v_2_Czy_pracownik); } }
        /// <summary>
        /// Guarantor 2's first given name raises apdh. Its initial value is the normalized empty
        /// string, as on side 1.
        /// </summary>
        private const string format_v_2_Imie_1 = "XXXXXXXXXXXXXXX";
        public string field_v_2_Imie_1 = Language.ZeroStr("", format_v_2_Imie_1);
        public bool isDirty_v_2_Imie_1;
        public virtual string Formatv_2_Imie_1 { get { return format_v_2_Imie_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Imie_1 { get { return field_v_2_Imie_1; } set { if (field_v_2_Imie_1 != Language.ZeroStr(value, format_v_2_Imie_1)) { field_v_2_Imie_1 = Language.ZeroStr(value, format_v_2_Imie_1); isDirty_v_2_Imie_1 = true; if (apdh != null) apdh(this, null); } } }
        /// <summary>
        /// v_2_Imie_2 raises apdi on a normalized change.
        /// </summary>
        private const string format_v_2_Imie_2 = "XXXXXXXXXXXXXXX";
        public string field_v_2_Imie_2 = Language.ZeroStr("", format_v_2_Imie_2);
        public bool isDirty_v_2_Imie_2;
        public virtual string Formatv_2_Imie_2 { get { return format_v_2_Imie_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Imie_2 { get { return field_v_2_Imie_2; } set { if (field_v_2_Imie_2 != Language.ZeroStr(value, format_v_2_Imie_2)) { field_v_2_Imie_2 = Language.ZeroStr(value, format_v_2_Imie_2); isDirty_v_2_Imie_2 = true; if (apdi != null) apdi(this, null); } } }
        /// <summary>
        /// Same "##-###" format as v_1_Kod. A change raises apdo.
        /// </summary>
        private const string format_v_2_Kod = "##-###";
        public string field_v_2_Kod = Language.ZeroStr("", format_v_2_Kod);
        public bool isDirty_v_2_Kod;
        public virtual string Formatv_2_Kod { get { return format_v_2_Kod; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Kod { get { return field_v_2_Kod; } set { if (field_v_2_Kod != Language.ZeroStr(value, format_v_2_Kod)) { field_v_2_Kod = Language.ZeroStr(value, format_v_2_Kod); isDirty_v_2_Kod = true; if (apdo != null) apdo(this, null); } } }
        /// <summary>
        /// v_2_Kraj raises apdl.
        /// </summary>
        private const string format_v_2_Kraj = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_2_Kraj = Language.ZeroStr("", format_v_2_Kraj);
        public bool isDirty_v_2_Kraj;
        public virtual string Formatv_2_Kraj { get { return format_v_2_Kraj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Kraj { get { return field_v_2_Kraj; } set { if (field_v_2_Kraj != Language.ZeroStr(value, format_v_2_Kraj)) { field_v_2_Kraj = Language.ZeroStr(value, format_v_2_Kraj); isDirty_v_2_Kraj = true; if (apdl != null) apdl(this, null); } } }
        /// <summary>
        /// v_2_Miasto raises apdn.
        /// </summary>
        private const string format_v_2_Miasto = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_2_Miasto = Language.ZeroStr("", format_v_2_Miasto);
        public bool isDirty_v_2_Miasto;
        public virtual string Formatv_2_Miasto { get { return format_v_2_Miasto; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Miasto { get { return field_v_2_Miasto; } set { if (field_v_2_Miasto != Language.ZeroStr(value, format_v_2_Miasto)) { field_v_2_Miasto = Language.ZeroStr(value, format_v_2_Miasto); isDirty_v_2_Miasto = true; if (apdn != null) apdn(this, null); } } }
        /// <summary>
        /// v_2_Nazwisko raises apdg. The handler order again differs from the declaration order, as
        /// on side 1.
        /// </summary>
        private const string format_v_2_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_2_Nazwisko = Language.ZeroStr("", format_v_2_Nazwisko);
        public bool isDirty_v_2_Nazwisko;
        public virtual string Formatv_2_Nazwisko { get { return format_v_2_Nazwisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Nazwisko { get { return field_v_2_Nazwisko; } set { if (field_v_2_Nazwisko != Language.ZeroStr(value, format_v_2_Nazwisko)) { field_v_2_Nazwisko = Language.ZeroStr(value, format_v_2_Nazwisko); isDirty_v_2_Nazwisko = true; if (apdg != null) apdg(this, null); } } }
        /// <summary>
        /// v_2_NrDomu is a five-character string that raises apdq. Its neighbour v_2_NrLokalu
        /// raises apdr.
        /// </summary>
        private const string format_v_2_NrDomu = "XXXXX";
        public string field_v_2_NrDomu = Language.ZeroStr("", format_v_2_NrDomu);
        public bool isDirty_v_2_NrDomu;
        public virtual string Formatv_2_NrDomu { get { return format_v_2_NrDomu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_NrDomu { get { return field_v_2_NrDomu; } set { if (field_v_2_NrDomu != Language.ZeroStr(value, format_v_2_NrDomu)) { field_v_2_NrDomu = Language.ZeroStr(value, format_v_2_NrDomu); isDirty_v_2_NrDomu = true; if (apdq != null) apdq(this, null); } } }
        /// <summary>
        /// v_2_NrDowodu_osobistego raises apdk.
        /// </summary>
        private const string format_v_2_NrDowodu_osobistego = "XXXXXXXXXXXXXXX";
        public string field_v_2_NrDowodu_osobistego = Language.ZeroStr("", format_v_2_NrDowodu_osobistego);
        public bool isDirty_v_2_NrDowodu_osobistego;
        public virtual string Formatv_2_NrDowodu_osobistego { get { return format_v_2_NrDowodu_osobistego; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_NrDowodu_osobistego { get { return field_v_2_NrDowodu_osobistego; } set { if (field_v_2_NrDowodu_osobistego != Language.ZeroStr(value, format_v_2_NrDowodu_osobistego)) { field_v_2_NrDowodu_osobistego = Language.ZeroStr(value, format_v_2_NrDowodu_osobistego); isDirty_v_2_NrDowodu_osobistego = true; if (apdk != null) apdk(this, null); } } }
        /// <summary>
        /// A long value compared raw. A change sets isDirty_v_2_NrEwidencyjny and raises apdf.
        /// </summary>
        private const string format_v_2_NrEwidencyjny = "##########";
        public long field_v_2_NrEwidencyjny;
        public bool isDirty_v_2_NrEwidencyjny;
        public virtual string Formatv_2_NrEwidencyjny { get { return format_v_2_NrEwidencyjny; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_2_NrEwidencyjny { get { return field_v_2_NrEwidencyjny; } set { if (field_v_2_NrEwidencyjny != value) { field_v_2_NrEwidencyjny = value; isDirty_v_2_NrEwidencyjny = true; if (apdf != null) apdf(this, null); } } }
        /// <summary>
        /// The text view of v_2_NrEwidencyjny uses the same ten-place format and the same ValLong
        /// path as side 1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_NrEwidencyjny_String { get { return Language.Str(v_2_NrEwidencyjny, format_v_2_NrEwidencyjny); } set { v_2_NrEwidencyjny = Language.ValLong(value, format_v_2_NrEwidencyjny); } }
        private const string format_v_2_NrLokalu = "XXXXX";
        public string field_v_2_NrLokalu = Language.ZeroStr("", format_v_2_NrLokalu);
        public bool isDirty_v_2_NrLokalu;
        public virtual string Formatv_2_NrLokalu { get { return format_v_2_NrLokalu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_NrLokalu { get { return field_v_2_NrLokalu; } set { if (field_v_2_NrLokalu != Language.ZeroStr(value, format_v_2_NrLokalu)) { field_v_2_NrLokalu = Language.ZeroStr(value, format_v_2_NrLokalu); isDirty_v_2_NrLokalu = true; if (apdr != null) apdr(this, null); } } }
        /// <summary>
        /// v_2_Pesel raises apdj, and the comparison is textual.
        /// </summary>
        private const string format_v_2_Pesel = "XXXXXXXXXXX";
        public string field_v_2_Pesel = Language.ZeroStr("", format_v_2_Pesel);
        public bool isDirty_v_2_Pesel;
        public virtual string Formatv_2_Pesel { get { return format_v_2_Pesel; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Pesel { get { return field_v_2_Pesel; } set { if (field_v_2_Pesel != Language.ZeroStr(value, format_v_2_Pesel)) { field_v_2_Pesel = Language.ZeroStr(value, format_v_2_Pesel); isDirty_v_2_Pesel = true; if (apdj != null) apdj(this, null); } } }
        /// <summary>
        /// v_2_Poczta raises apdm.
        /// </summary>
        private const string format_v_2_Poczta = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_2_Poczta = Language.ZeroStr("", format_v_2_Poczta);
        public bool isDirty_v_2_Poczta;
        public virtual string Formatv_2_Poczta { get { return format_v_2_Poczta; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Poczta { get { return field_v_2_Poczta; } set { if (field_v_2_Poczta != Language.ZeroStr(value, format_v_2_Poczta)) { field_v_2_Poczta = Language.ZeroStr(value, format_v_2_Poczta); isDirty_v_2_Poczta = true; if (apdm != null) apdm(this, null); } } }
        /// <summary>
        /// v_2_Rodzaj_UP raises apds.
        /// </summary>
        private const string format_v_2_Rodzaj_UP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_2_Rodzaj_UP = Language.ZeroStr("", format_v_2_Rodzaj_UP);
        public bool isDirty_v_2_Rodzaj_UP;
        public virtual string Formatv_2_Rodzaj_UP { get { return format_v_2_Rodzaj_UP; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Rodzaj_UP { get { return field_v_2_Rodzaj_UP; } set { if (field_v_2_Rodzaj_UP != Language.ZeroStr(value, format_v_2_Rodzaj_UP)) { field_v_2_Rodzaj_UP = Language.ZeroStr(value, format_v_2_Rodzaj_UP); isDirty_v_2_Rodzaj_UP = true; if (apds != null) apds(this, null); } } }
        /// <summary>
        /// The string behind RadioPanelv_2_StanCywilny raises apdt.
        /// </summary>
        private const string format_v_2_StanCywilny = "XXXXXXX";
        public string field_v_2_StanCywilny = Language.ZeroStr("", format_v_2_StanCywilny);
        public bool isDirty_v_2_StanCywilny;
        public virtual string Formatv_2_StanCywilny { get { return format_v_2_StanCywilny; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_StanCywilny { get { return field_v_2_StanCywilny; } set { if (field_v_2_StanCywilny != Language.ZeroStr(value, format_v_2_StanCywilny)) { field_v_2_StanCywilny = Language.ZeroStr(value, format_v_2_StanCywilny); isDirty_v_2_StanCywilny = true; if (apdt != null) apdt(this, null); } } }
        /// <summary>
        /// v_2_Ulica raises apdp.
        /// </summary>
        private const string format_v_2_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_2_Ulica = Language.ZeroStr("", format_v_2_Ulica);
        public bool isDirty_v_2_Ulica;
        public virtual string Formatv_2_Ulica { get { return format_v_2_Ulica; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_Ulica { get { return field_v_2_Ulica; } set { if (field_v_2_Ulica != Language.ZeroStr(value, format_v_2_Ulica)) { field_v_2_Ulica = Language.ZeroStr(value, format_v_2_Ulica); isDirty_v_2_Ulica = true; if (apdp != null) apdp(this, null); } } }
        /// <summary>
        /// v_2_W_Imie raises apdv, and v_2_W_Nazwisko below raises apdu.
        /// </summary>
        private const string format_v_2_W_Imie = "XXXXXXXXXXXXXXX";
        public string field_v_2_W_Imie = Language.ZeroStr("", format_v_2_W_Imie);
        public bool isDirty_v_2_W_Imie;
        public virtual string Formatv_2_W_Imie { get { return format_v_2_W_Imie; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_W_Imie { get { return field_v_2_W_Imie; } set { if (field_v_2_W_Imie != Language.ZeroStr(value, format_v_2_W_Imie)) { field_v_2_W_Imie = Language.ZeroStr(value, format_v_2_W_Imie); isDirty_v_2_W_Imie = true; if (apdv != null) apdv(this, null); } } }
        private const string format_v_2_W_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_2_W_Nazwisko = Language.ZeroStr("", format_v_2_W_Nazwisko);
        public bool isDirty_v_2_W_Nazwisko;
        public virtual string Formatv_2_W_Nazwisko { get { return format_v_2_W_Nazwisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_W_Nazwisko { get { return field_v_2_W_Nazwisko; } set { if (field_v_2_W_Nazwisko != Language.ZeroStr(value, format_v_2_W_Nazwisko)) { field_v_2_W_Nazwisko = Language.ZeroStr(value, format_v_2_W_Nazwisko); isDirty_v_2_W_Nazwisko = true; if (apdu != null) apdu(this, null); } } }
        /// <summary>
        /// v_2_W_Nr_dowodu_OS_ raises apdx.
        /// </summary>
        private const string format_v_2_W_Nr_dowodu_OS_ = "XXXXXXXXXXXXXXX";
        public string field_v_2_W_Nr_dowodu_OS_ = Language.ZeroStr("", format_v_2_W_Nr_dowodu_OS_);
        public bool isDirty_v_2_W_Nr_dowodu_OS_;
        public virtual string Formatv_2_W_Nr_dowodu_OS_ { get { return format_v_2_W_Nr_dowodu_OS_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_W_Nr_dowodu_OS_ { get { return field_v_2_W_Nr_dowodu_OS_; } set { if (field_v_2_W_Nr_dowodu_OS_ != Language.ZeroStr(value, format_v_2_W_Nr_dowodu_OS_)) { field_v_2_W_Nr_dowodu_OS_ = Language.ZeroStr(value, format_v_2_W_Nr_dowodu_OS_); isDirty_v_2_W_Nr_dowodu_OS_ = true; if (apdx != null) apdx(this, null); } } }
        /// <summary>
        /// v_2_W_Pesel raises apdw. Like every setter in this class, it does nothing at all when
        /// the normalized input equals the stored value.
        /// </summary>
        private const string format_v_2_W_Pesel = "XXXXXXXXXXX";
        public string field_v_2_W_Pesel = Language.ZeroStr("", format_v_2_W_Pesel);
        public bool isDirty_v_2_W_Pesel;
        public virtual string Formatv_2_W_Pesel { get { return format_v_2_W_Pesel; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_2_W_Pesel { get { return field_v_2_W_Pesel; } set { if (field_v_2_W_Pesel != Language.ZeroStr(value, format_v_2_W_Pesel)) { field_v_2_W_Pesel = Language.ZeroStr(value, format_v_2_W_Pesel); isDirty_v_2_W_Pesel = true; if (apdw != null) apdw(this, null); } } }
    }
}
