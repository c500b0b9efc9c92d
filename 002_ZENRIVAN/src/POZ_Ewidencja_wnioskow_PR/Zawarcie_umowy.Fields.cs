/*
 * Holds the state of the loan agreement form: its controls, data engines, table records, subtask
 * references and the v_ values being edited. Each scalar v_ property keeps its value in a public
 * field_ member. Only when an assignment really changes that value does it set the matching
 * isDirty_ flag and raise its eventUpdate_ event. String properties first pass the value through
 * Language.ZeroStr with their own format constant. Date and amount values live in DataData and
 * Datawartosc objects that are created once and exposed through getter-only properties. Both
 * constructors build the controls before registering the fields.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    /// <summary>
    /// The loan agreement dialog for the application in hand of Brows: its fields, controls and subtasks, declared from RegisterFields, InitializeComponent and the tasks the pieces start.
    /// </summary>
    public partial class Zawarcie_umowy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Assigned only by the constructor that takes a Brows, because the parameterless
        /// constructor does not assign it. Code that reaches through parent therefore needs an
        /// instance built with the other constructor. Being a public field, it can also be replaced
        /// later without any notification.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;

        /// <summary>
        /// Both constructors call InitializeComponent before RegisterFields, so the controls
        /// already exist when the fields are registered.
        /// </summary>
        public Zawarcie_umowy()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Zawarcie_umowy(Brows parentControl)
        {
            InitializeComponent();
            // Set between the two calls, so parent is already in place when RegisterFields runs.
            parent = parentControl;
            RegisterFields();
        }

        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonPobierz_konto_z_K_O_P_;
        /// <summary>
        /// The DataEngine fields are private, unlike the controls, so only this class can reach
        /// them. The number in each name matches the number in one of the table link fields
        /// declared further down.
        /// </summary>
        private DataEngine DataSource0tableKOP;
        private DataEngine DataSource18tableK_Udzielone_pozyczki;
        private DataEngine DataSource43tableSLOW_cel_pozyczki;
        private DataEngine DataSource6tableSLOW_cel_pozyczki;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.DateEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
        public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk;
        public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta;
        public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie;
        public KMPRuntime.UI.NumberEditor Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal;
        public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn;
        public KMPRuntime.UI.TextEditor Editparent_tableK_Udzielone_pozyczki_OperProwadzacy;
        public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczkiLink43_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczkiLink6_Nazwa;
        public KMPRuntime.UI.DateEditor Editv_Data_1_raty_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_calkowitej_splaty_Data;
        public KMPRuntime.UI.DateEditor Editv_Data_umowy_Data;
        public KMPRuntime.UI.NumberEditor Editv_Ilosc_mc_karencji;
        public KMPRuntime.UI.NumberEditor Editv_Kwota_Odsetek_wartosc;
        public KMPRuntime.UI.NumberEditor Editv_Kwota_pozyczki_DOD_wartosc;
        public KMPRuntime.UI.NumberEditor Editv_Kwota_pozyczki_wartosc;
        public KMPRuntime.UI.TextEditor Editv_NrPary_FK;
        public KMPRuntime.UI.NumberEditor Editv_NrUmowy_NR;
        public KMPRuntime.UI.NumberEditor Editv_NrUmowy_ROK;
        public KMPRuntime.UI.NumberEditor Editv_Okres_splaty;
        public KMPRuntime.UI.TextEditor Editv_Rachunek_bankowy_D;
        public KMPRuntime.UI.TextEditor Editv_Rachunek_bankowy_P;
        public KMPRuntime.UI.NumberEditor Editv_Stopa_Odsetek;
        public KMPRuntime.UI.NumberEditor Editv_Ustalony_dzien_splaty;
        public System.Windows.Forms.GroupBox GroupBoxDane_dotyczace_umowy;
        public System.Windows.Forms.GroupBox GroupBoxDane_wniosku;
        public KMPRuntime.UI.WideLabel LabelCel_dodatkowy;
        public KMPRuntime.UI.WideLabel LabelCel_pozyczki;
        public KMPRuntime.UI.WideLabel LabelData_calkowitej_splaty;
        public KMPRuntime.UI.WideLabel LabelData_umowy;
        public KMPRuntime.UI.WideLabel LabelData_wniosku;
        public KMPRuntime.UI.WideLabel LabelIlosc_miesiecy_karencji;
        public KMPRuntime.UI.WideLabel LabelKwota_odsetek;
        public KMPRuntime.UI.WideLabel LabelNr_ewid_;
        public KMPRuntime.UI.WideLabel LabelNumer_pary_w_FK;
        public KMPRuntime.UI.WideLabel LabelNumer_umowy;
        public KMPRuntime.UI.WideLabel LabelNumer_wniosku;
        public KMPRuntime.UI.WideLabel LabelOkres_splaty_pozyczki_m_cy;
        public KMPRuntime.UI.WideLabel LabelOperator_prowadzacy;
        public KMPRuntime.UI.WideLabel LabelPierwsza_rata;
        public KMPRuntime.UI.WideLabel LabelPodstawowa_Rozszerzona;
        public KMPRuntime.UI.WideLabel LabelRachunek_bankowy_dodatk_;
        public KMPRuntime.UI.WideLabel LabelRachunek_bankowy_podstaw_;
        public KMPRuntime.UI.WideLabel LabelRata_w_przyblizeniu;
        public KMPRuntime.UI.WideLabel LabelSposob_wyplaty;
        public KMPRuntime.UI.WideLabel LabelStopa_odsetek;
        public KMPRuntime.UI.WideLabel LabelTyp_pozyczki_PLACE;
        public KMPRuntime.UI.WideLabel LabelUdzielona_kwota;
        public KMPRuntime.UI.WideLabel LabelUdzielona_kwota_1;
        public KMPRuntime.UI.WideLabel LabelUstalony_dzien_splaty;
        public KMPRuntime.UI.WideLabel LabelZaakceptowal;
        public KMPRuntime.UI.WideLabel Label_maksymalnie_84_miesiace_;
        /// <summary>
        /// These subprogram references and the Task fields below have no initializer, so each stays
        /// null until something assigns it and must be assigned before use.
        /// </summary>
        public POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC ProgPOZ_UstalDaty_Harmonogr_PROC;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Spsoob_wyplaty;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Typ_pozyczki;
        public OK_1 TaskOK_1;
        public OLD_Set TaskOLD_Set;
        public Set TaskSet;
        public SetKonto_1 TaskSetKonto_1;
        public Zapisz_1 TaskZapisz_1;
        private System.ComponentModel.IContainer components = null;
        public ExecutionControl executionControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public FieldStack reflect;
        /// <summary>
        /// The table models are created by field initializers, which run before either constructor
        /// body, so they already exist while InitializeComponent is running.
        /// </summary>
        public ZENRIVAN.Model.TableKOP tableKOPLink0 = new ZENRIVAN.Model.TableKOP();
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink18 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        /// <summary>
        /// Two separate instances of the same table model, each with its own DataEngine field and
        /// Nazwa editor. They hold independent state, so changing one does not change the other.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink43 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
        public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink6 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();

        /// <summary>
        /// Format constant handed to Language.ZeroStr both for the starting value and on every
        /// assignment, so every string that KL_OK stores has passed through the same format.
        /// </summary>
        private const string format_KL_OK = "XXXXXXXXXX";
        /// <summary>
        /// The starting value is written straight to the field, not through the property. A new
        /// form therefore starts with isDirty_KL_OK false and raises no update event, and the other
        /// string properties follow the same pattern.
        /// </summary>
        public string field_KL_OK = Language.ZeroStr("", format_KL_OK);
        /// <summary>
        /// Set to true whenever the setter changes the value; nothing in this file resets it to
        /// false.
        /// </summary>
        public bool isDirty_KL_OK;
        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr and compares it with the stored
        /// string using C# ordinal string equality. Only on a difference does it store the
        /// normalized value, mark the field dirty and raise the update event, in that order, so
        /// handlers already see the new value and the dirty flag. Assigning a value that normalizes
        /// to the stored string does nothing at all.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_OK { get { return field_KL_OK; } set { if (field_KL_OK != Language.ZeroStr(value, format_KL_OK)) { field_KL_OK = Language.ZeroStr(value, format_KL_OK); isDirty_KL_OK = true; if (eventUpdate_KL_OK != null) eventUpdate_KL_OK(this, null); } } }
        private const string format_v_NrPary_FK = "XXXXXXXXXXXXXXX";
        public string field_v_NrPary_FK = Language.ZeroStr("", format_v_NrPary_FK);
        public bool isDirty_v_NrPary_FK;
        /// <summary>
        /// Raised with null EventArgs, so handlers must not read the second argument.
        /// </summary>
        public event EventHandler eventUpdate_v_NrPary_FK;
        /// <summary>
        /// Hidden keeps the Windows Forms designer from serializing these properties into generated
        /// code. The properties are virtual, so an override that does not call the base setter
        /// loses both the dirty flag and the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrPary_FK { get { return field_v_NrPary_FK; } set { if (field_v_NrPary_FK != Language.ZeroStr(value, format_v_NrPary_FK)) { field_v_NrPary_FK = Language.ZeroStr(value, format_v_NrPary_FK); isDirty_v_NrPary_FK = true; if (eventUpdate_v_NrPary_FK != null) eventUpdate_v_NrPary_FK(this, null); } } }
        /// <summary>
        /// The string v_NrUmowy and the int v_NrUmowy_NR and v_NrUmowy_ROK properties have
        /// independent setters, so changing one never updates the others.
        /// </summary>
        private const string format_v_NrUmowy = "XXXXXXXXXXXXXXX";
        public string field_v_NrUmowy = Language.ZeroStr("", format_v_NrUmowy);
        public bool isDirty_v_NrUmowy;
        public event EventHandler eventUpdate_v_NrUmowy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrUmowy { get { return field_v_NrUmowy; } set { if (field_v_NrUmowy != Language.ZeroStr(value, format_v_NrUmowy)) { field_v_NrUmowy = Language.ZeroStr(value, format_v_NrUmowy); isDirty_v_NrUmowy = true; if (eventUpdate_v_NrUmowy != null) eventUpdate_v_NrUmowy(this, null); } } }
        private const string format_v_NrUmowy_NR = "#####P0Z0";
        /// <summary>
        /// Public like every field_ member: writing it directly skips the comparison, the dirty
        /// flag and the update event, which only the property setter handles.
        /// </summary>
        public int field_v_NrUmowy_NR;
        public bool isDirty_v_NrUmowy_NR;
        public event EventHandler eventUpdate_v_NrUmowy_NR;
        /// <summary>
        /// The int setters compare the raw value with no normalization step. A new form holds 0, so
        /// assigning 0 leaves the dirty flag false and raises nothing. Assigning 5 stores it, marks
        /// it dirty and raises eventUpdate_v_NrUmowy_NR.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_NrUmowy_NR { get { return field_v_NrUmowy_NR; } set { if (field_v_NrUmowy_NR != value) { field_v_NrUmowy_NR = value; isDirty_v_NrUmowy_NR = true; if (eventUpdate_v_NrUmowy_NR != null) eventUpdate_v_NrUmowy_NR(this, null); } } }
        private const string format_v_NrUmowy_ROK = "####P0Z0";
        public int field_v_NrUmowy_ROK;
        public bool isDirty_v_NrUmowy_ROK;
        public event EventHandler eventUpdate_v_NrUmowy_ROK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_NrUmowy_ROK { get { return field_v_NrUmowy_ROK; } set { if (field_v_NrUmowy_ROK != value) { field_v_NrUmowy_ROK = value; isDirty_v_NrUmowy_ROK = true; if (eventUpdate_v_NrUmowy_ROK != null) eventUpdate_v_NrUmowy_ROK(this, null); } } }
        private const string format_v_Rachunek_bankowy_D = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Rachunek_bankowy_D = Language.ZeroStr("", format_v_Rachunek_bankowy_D);
        public bool isDirty_v_Rachunek_bankowy_D;
        public event EventHandler eventUpdate_v_Rachunek_bankowy_D;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Rachunek_bankowy_D { get { return field_v_Rachunek_bankowy_D; } set { if (field_v_Rachunek_bankowy_D != Language.ZeroStr(value, format_v_Rachunek_bankowy_D)) { field_v_Rachunek_bankowy_D = Language.ZeroStr(value, format_v_Rachunek_bankowy_D); isDirty_v_Rachunek_bankowy_D = true; if (eventUpdate_v_Rachunek_bankowy_D != null) eventUpdate_v_Rachunek_bankowy_D(this, null); } } }
        private const string format_v_Rachunek_bankowy_P = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Rachunek_bankowy_P = Language.ZeroStr("", format_v_Rachunek_bankowy_P);
        public bool isDirty_v_Rachunek_bankowy_P;
        public event EventHandler eventUpdate_v_Rachunek_bankowy_P;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Rachunek_bankowy_P { get { return field_v_Rachunek_bankowy_P; } set { if (field_v_Rachunek_bankowy_P != Language.ZeroStr(value, format_v_Rachunek_bankowy_P)) { field_v_Rachunek_bankowy_P = Language.ZeroStr(value, format_v_Rachunek_bankowy_P); isDirty_v_Rachunek_bankowy_P = true; if (eventUpdate_v_Rachunek_bankowy_P != null) eventUpdate_v_Rachunek_bankowy_P(this, null); } } }
        private const string format_v_Spsoob_wyplaty = "U";
        public string field_v_Spsoob_wyplaty = Language.ZeroStr("", format_v_Spsoob_wyplaty);
        public bool isDirty_v_Spsoob_wyplaty;
        public event EventHandler eventUpdate_v_Spsoob_wyplaty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Spsoob_wyplaty { get { return field_v_Spsoob_wyplaty; } set { if (field_v_Spsoob_wyplaty != Language.ZeroStr(value, format_v_Spsoob_wyplaty)) { field_v_Spsoob_wyplaty = Language.ZeroStr(value, format_v_Spsoob_wyplaty); isDirty_v_Spsoob_wyplaty = true; if (eventUpdate_v_Spsoob_wyplaty != null) eventUpdate_v_Spsoob_wyplaty(this, null); } } }
        private const string format_v_Typ_pozyczki = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_Typ_pozyczki = Language.ZeroStr("", format_v_Typ_pozyczki);
        public bool isDirty_v_Typ_pozyczki;
        public event EventHandler eventUpdate_v_Typ_pozyczki;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Typ_pozyczki { get { return field_v_Typ_pozyczki; } set { if (field_v_Typ_pozyczki != Language.ZeroStr(value, format_v_Typ_pozyczki)) { field_v_Typ_pozyczki = Language.ZeroStr(value, format_v_Typ_pozyczki); isDirty_v_Typ_pozyczki = true; if (eventUpdate_v_Typ_pozyczki != null) eventUpdate_v_Typ_pozyczki(this, null); } } }
        /// <summary>
        /// Bool, int and decimal fields start at their type defaults (false, 0, 0m) without going
        /// through the setters, so none of them begins dirty.
        /// </summary>
        public bool field_v_Bylo_OK;
        public bool isDirty_v_Bylo_OK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Bylo_OK { get { return field_v_Bylo_OK; } set { if (field_v_Bylo_OK != value) { field_v_Bylo_OK = value; isDirty_v_Bylo_OK = true; if (eventUpdate_v_Bylo_OK != null) eventUpdate_v_Bylo_OK(this, null); } } }
        public int field_v_Ilosc_mc_karencji;
        public bool isDirty_v_Ilosc_mc_karencji;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_mc_karencji { get { return field_v_Ilosc_mc_karencji; } set { if (field_v_Ilosc_mc_karencji != value) { field_v_Ilosc_mc_karencji = value; isDirty_v_Ilosc_mc_karencji = true; if (eventUpdate_v_Ilosc_mc_karencji != null) eventUpdate_v_Ilosc_mc_karencji(this, null); } } }
        public bool field_v_Jest_NrUmowy;
        public bool isDirty_v_Jest_NrUmowy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_NrUmowy { get { return field_v_Jest_NrUmowy; } set { if (field_v_Jest_NrUmowy != value) { field_v_Jest_NrUmowy = value; isDirty_v_Jest_NrUmowy = true; if (eventUpdate_v_Jest_NrUmowy != null) eventUpdate_v_Jest_NrUmowy(this, null); } } }
        public int field_v_Okres_splaty;
        public bool isDirty_v_Okres_splaty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Okres_splaty { get { return field_v_Okres_splaty; } set { if (field_v_Okres_splaty != value) { field_v_Okres_splaty = value; isDirty_v_Okres_splaty = true; if (eventUpdate_v_Okres_splaty != null) eventUpdate_v_Okres_splaty(this, null); } } }
        /// <summary>
        /// Decimal equality ignores trailing zeros. With 1.5m stored, assigning 1.50m counts as no
        /// change: the field keeps 1.5m, stays clean and no event is raised.
        /// </summary>
        public decimal field_v_Stopa_Odsetek;
        public bool isDirty_v_Stopa_Odsetek;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_Stopa_Odsetek { get { return field_v_Stopa_Odsetek; } set { if (field_v_Stopa_Odsetek != value) { field_v_Stopa_Odsetek = value; isDirty_v_Stopa_Odsetek = true; if (eventUpdate_v_Stopa_Odsetek != null) eventUpdate_v_Stopa_Odsetek(this, null); } } }
        public int field_v_Ustalony_dzien_splaty;
        public bool isDirty_v_Ustalony_dzien_splaty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ustalony_dzien_splaty { get { return field_v_Ustalony_dzien_splaty; } set { if (field_v_Ustalony_dzien_splaty != value) { field_v_Ustalony_dzien_splaty = value; isDirty_v_Ustalony_dzien_splaty = true; if (eventUpdate_v_Ustalony_dzien_splaty != null) eventUpdate_v_Ustalony_dzien_splaty(this, null); } } }
        /// <summary>
        /// Getter-only property that returns the same DataData object for the life of the form.
        /// Callers change its members rather than replace it, and such changes pass through no
        /// dirty flag or update event in this class.
        /// </summary>
        private DataData data_v_Data_1_raty = new DataData();
        public virtual DataData v_Data_1_raty { get { return data_v_Data_1_raty; } }
        private DataData data_v_Data_calkowitej_splaty = new DataData();
        public virtual DataData v_Data_calkowitej_splaty { get { return data_v_Data_calkowitej_splaty; } }
        private DataData data_v_Data_umowy = new DataData();
        public virtual DataData v_Data_umowy { get { return data_v_Data_umowy; } }
        /// <summary>
        /// The amount objects follow the same rule: each Datawartosc is created once here and its
        /// contents are changed in place.
        /// </summary>
        private Datawartosc data_v_Kwota_Odsetek = new Datawartosc();
        public virtual Datawartosc v_Kwota_Odsetek { get { return data_v_Kwota_Odsetek; } }
        private Datawartosc data_v_Kwota_pozyczki = new Datawartosc();
        public virtual Datawartosc v_Kwota_pozyczki { get { return data_v_Kwota_pozyczki; } }
        private Datawartosc data_v_Kwota_pozyczki_DOD = new Datawartosc();
        public virtual Datawartosc v_Kwota_pozyczki_DOD { get { return data_v_Kwota_pozyczki_DOD; } }
    }
}
