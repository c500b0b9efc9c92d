/*
 * A partial Windows Forms dialog class that holds the dialog's working values, editor controls and
 * table objects, optionally linked to a parent KartotekaSwiadczen form. Each scalar value has a
 * public backing field, an isDirty flag, a change event, a format constant and often a companion
 * string property; all of these follow one setter path: the incoming value is normalised, compared
 * with the stored one, and only on a difference is it stored, marked dirty and announced.
 * Structured values are held in ZENRIVAN.Model objects behind get-only properties, so callers
 * change their contents in place instead of replacing them. Both constructors run
 * InitializeComponent before RegisterFields.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
public partial class DopiszZmien : System.Windows.Forms.Form
{

  /// <summary>
  /// Format masks, one per scalar value. Each mask is passed straight to Language.Str, ValBool,
  /// ValInt, ValLong, ValDec or ZeroStr by the matching property, so changing a mask here changes
  /// both how that value is shown and how text is parsed back into it.
  /// </summary>
  private const string format_P_Modyfikacja_ = "X"; //L
  private const string format_v_Wniosek_Rok = "####"; //NAC 0
  private const string format_v_Wniosek_Nr = "#####P0Z0"; //NAC 0
  private const string format_v_Jest_KOD_Swiadczenia = "X"; //L
  private const string format_v_Uwagi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; //A
  private const string format_v_Poczekalnia = "X"; //L
  private const string format_KL_Ok = "XXXXXXXXX"; //A
  private const string format_v_Bylo_OK = "X"; //L
  private const string format_v_Taki_juz_jest = "X"; //L
  private const string format_v_LpZapisu = "##########"; //NAC 0
  private const string format_v_Czy_Ilosci_OK = "X"; //L
  private const string format_v_Komunikat_Ilosci = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; //A
  private const string format_v_Warunek_UprDoKodu_sw = "X"; //L
  private const string format_v_ProcPodatku = "N###.##"; //N 0
  private const string format_v_PodatekIKS = "N############.##"; //N 0
  private const string format_v_Jest_zajecie_sadowe = "X"; //L
  private const string format_v_ProcZajSadowe = "N###.##"; //N 0
  private const string format_v_KwotaZajSadoweIKS = "N############.##"; //N 0
  private const string format_v_Czy_jest_def_ProcPodat = "X"; //L


public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;

public decimal field_v_KwotaZajSadoweIKS; //N############.##
      public bool isDirty_v_KwotaZajSadoweIKS;

public bool field_v_Czy_jest_def_ProcPodat; //L
      public bool isDirty_v_Czy_jest_def_ProcPodat;

[ParentProgram(false, true)]
public KartotekaSwiadczen parent;

private KMPRuntime.Database.DataEngine DataSource10tableK_UdzieloneSwiadczenia;
private KMPRuntime.Database.DataEngine DataSource46tableSLOW_Rodzaje_swiadczen_socj;

public OK TaskOK;

public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
public ZENRIVAN.OstatniNrWniosku_PROC.OstatniNrWniosku_PROC ProgOstatniNrWniosku_PROC;
public ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis.LC_K_UdzieloneSwiad_LpZapis ProgLC_K_UdzieloneSwiad_LpZapis;
public ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC ProgTAB_NRWniosku_SprZapis_PROC;
public ZENRIVAN.Oblicz_limity_PROC.Oblicz_limity_PROC ProgOblicz_limity_PROC;
public ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC ProgOblicz_proc_podatku_PROC;
public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC ProgCzy_ma_potracenia_sadowe_PROC;
public ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5 ProgSL_RodzSwEdycja_PRF5;
public ZENRIVAN.Czy_uprawniony_do_kodu_PROC.Czy_uprawniony_do_kodu_PROC ProgCzy_uprawniony_do_kodu_PROC;
public ZENRIVAN.Sprw_TabPowLP_dla_kodu_PROC.Sprw_TabPowLP_dla_kodu_PROC ProgSprw_TabPowLP_dla_kodu_PROC;
public ZENRIVAN.Oblicz_Ilosci_PROC.Oblicz_Ilosci_PROC ProgOblicz_Ilosci_PROC;

/// <summary>
/// Each event is raised by the matching property setter only after the backing field and its
/// isDirty flag have been updated, so a handler that reads the property sees the new value.
/// Handlers receive this form as sender and null as the event arguments.
/// </summary>
public event System.EventHandler OnDataChangeP_Modyfikacja_;
public event System.EventHandler OnDataChangev_Wniosek_Rok;
public event System.EventHandler OnDataChangev_Wniosek_Nr;
public event System.EventHandler OnDataChangev_Jest_KOD_Swiadczenia;
public event System.EventHandler OnDataChangev_Uwagi;
public event System.EventHandler OnDataChangev_Poczekalnia;
public event System.EventHandler OnDataChangeKL_Ok;
public event System.EventHandler OnDataChangev_Bylo_OK;
public event System.EventHandler OnDataChangev_Taki_juz_jest;
public event System.EventHandler OnDataChangev_LpZapisu;
public event System.EventHandler OnDataChangev_Czy_Ilosci_OK;
public event System.EventHandler OnDataChangev_Komunikat_Ilosci;
public event System.EventHandler OnDataChangev_Warunek_UprDoKodu_sw;
public event System.EventHandler OnDataChangev_ProcPodatku;
public event System.EventHandler OnDataChangev_PodatekIKS;
public event System.EventHandler OnDataChangev_Jest_zajecie_sadowe;
public event System.EventHandler OnDataChangev_ProcZajSadowe;
public event System.EventHandler OnDataChangev_KwotaZajSadoweIKS;
public event System.EventHandler OnDataChangev_Czy_jest_def_ProcPodat;

private System.ComponentModel.IContainer components;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.NumberEditor Editv_Wniosek_Rok;
public KMPRuntime.UI.TextEditor EditEmpty_Name;
public KMPRuntime.UI.NumberEditor Editv_Wniosek_Nr;
public KMPRuntime.UI.DateEditor Editv_Data_wniosku_Data;
public KMPRuntime.UI.WideLabel LabelNr_wniosku;
public KMPRuntime.UI.WideLabel LabelData_wniosku;
public KMPRuntime.UI.TextEditor Editv_Kod_swiadczenia_K_Kod_ze_slownika;
public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc;
public KMPRuntime.UI.WideLabel LabelKod_swiadczenia;
public KMPRuntime.UI.WideLabel LabelKwota_dofinansowania;
public KMPRuntime.UI.WideLabel LabelKwota_z_IKS;
public KMPRuntime.UI.WideLabel LabelSwiadczenie_ogolem;
public KMPRuntime.UI.DateEditor Editv_Termin_wyplaty_Data;
public KMPRuntime.UI.NumberEditor Editv_Kwota_dofinansowania_wartosc;
public KMPRuntime.UI.NumberEditor Editv_Kwota_z_IKS_wartosc;
public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
public KMPRuntime.UI.WideLabel LabelTermin_wyplaty;
public KMPRuntime.UI.WideLabel LabelUwagi;
public KMPRuntime.UI.TextEditor Editv_Uwagi;
public KMPRuntime.UI.TextEditor Editv_Osoba_prowadzaca_Operator;
public KMPRuntime.UI.WideLabel LabelOsoba_prowadzaca;
public KMPRuntime.UI.WideButton Button_;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Poczekalnia;
public KMPRuntime.UI.WideButton ButtonOk;
public KMPRuntime.UI.WideButton ButtonAnuluj;
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

private ZENRIVAN.Model.Datawartosc data_v_KwotaZwolniona = new ZENRIVAN.Model.Datawartosc();

/// <summary>
/// Leaves parent null, so any code reached from RegisterFields here must not depend on a parent
/// form.
/// </summary>
public DopiszZmien()
{
  InitializeComponent();
  RegisterFields();
}

/// <summary>
/// parent is assigned after InitializeComponent and before RegisterFields: it is still null while
/// the controls are being created, but it is already set when RegisterFields runs. Moving the
/// assignment after RegisterFields would change what that call sees.
/// </summary>
public DopiszZmien(KartotekaSwiadczen parentControl)
{
  InitializeComponent();
  parent = parentControl;
  RegisterFields();
}


/// <summary>
/// Public backing field and dirty flag. Writing field_P_Modyfikacja_ directly skips the setter
/// below, so isDirty_P_Modyfikacja_ stays unchanged and OnDataChangeP_Modyfikacja_ is not raised.
/// </summary>
public bool field_P_Modyfikacja_; //L
      public bool isDirty_P_Modyfikacja_;
      /// <summary>
      /// Virtual accessor for the mask. The getters and setters below use format_P_Modyfikacja_
      /// directly, not this property, so an override changes only what callers of this property
      /// read, not how the value is converted.
      /// </summary>
      public virtual string FormatP_Modyfikacja_ { 
get { return format_P_Modyfikacja_; }
      }    
      
      /// <summary>
      /// Hidden keeps the Windows Forms designer from writing this runtime value into generated
      /// initialisation code.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool P_Modyfikacja_ {
        get {
          return field_P_Modyfikacja_;
        }
        // Assigning the value already stored does nothing: the dirty flag is left as it is and no
        // event fires. The setter only ever sets isDirty_P_Modyfikacja_ to true.
        set {
          if (field_P_Modyfikacja_ != value)
          {
            field_P_Modyfikacja_ = value;
            isDirty_P_Modyfikacja_ = true;
            if (OnDataChangeP_Modyfikacja_ != null) OnDataChangeP_Modyfikacja_(this, null);
          }
        }
      }
      
      /// <summary>
      /// Text view of the flag. The setter parses with Language.ValBool and then goes through
      /// P_Modyfikacja_, so text input gets the same compare, mark dirty and notify behaviour as a
      /// typed assignment.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string P_Modyfikacja__String {
        get {
          return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_);
        }
        set {
          P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_);
        }
      }


/// <summary>
/// Backing storage for v_Wniosek_Rok. It follows the same pattern as P_Modyfikacja_, but the type
/// is int and it is converted with Language.ValInt and format_v_Wniosek_Rok.
/// </summary>
public int field_v_Wniosek_Rok; //N####
      public bool isDirty_v_Wniosek_Rok;
      public virtual string Formatv_Wniosek_Rok { 
get { return format_v_Wniosek_Rok; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual int v_Wniosek_Rok {
        get {
          return field_v_Wniosek_Rok;
        }
        // If text assigned through v_Wniosek_Rok_String parses to the number already held, this
        // comparison stops it, so re-entering the same value does not mark the form dirty.
        set {
          if (field_v_Wniosek_Rok != value)
          {
            field_v_Wniosek_Rok = value;
            isDirty_v_Wniosek_Rok = true;
            if (OnDataChangev_Wniosek_Rok != null) OnDataChangev_Wniosek_Rok(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Wniosek_Rok_String {
        get {
          return Language.Str(v_Wniosek_Rok, format_v_Wniosek_Rok);
        }
        set {
          v_Wniosek_Rok = Language.ValInt(value, format_v_Wniosek_Rok);
        }
      }


/// <summary>
/// Integer counterpart of v_Wniosek_Rok with its own mask. Both directions of the string conversion
/// use format_v_Wniosek_Nr, so text produced by the getter can be fed back into the setter using
/// the same mask.
/// </summary>
public int field_v_Wniosek_Nr; //N#####P0Z0
      public bool isDirty_v_Wniosek_Nr;
      public virtual string Formatv_Wniosek_Nr { 
get { return format_v_Wniosek_Nr; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual int v_Wniosek_Nr {
        get {
          return field_v_Wniosek_Nr;
        }
        set {
          if (field_v_Wniosek_Nr != value)
          {
            field_v_Wniosek_Nr = value;
            isDirty_v_Wniosek_Nr = true;
            if (OnDataChangev_Wniosek_Nr != null) OnDataChangev_Wniosek_Nr(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Wniosek_Nr_String {
        get {
          return Language.Str(v_Wniosek_Nr, format_v_Wniosek_Nr);
        }
        set {
          v_Wniosek_Nr = Language.ValInt(value, format_v_Wniosek_Nr);
        }
      }


/// <summary>
/// Get-only properties such as this one always return the same object, created when the form is
/// constructed. Changes are made on that object's own members, and this class does not mark
/// anything dirty or raise any event for them.
/// </summary>
private ZENRIVAN.Model.DataNr_dokumentu data_v_Nr_wniosku = new ZENRIVAN.Model.DataNr_dokumentu();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.DataNr_dokumentu v_Nr_wniosku {
        get {
          return data_v_Nr_wniosku;
        }
      }


/// <summary>
/// Separate DataData instances back v_Data_wniosku and v_Termin_wyplaty, so changing one date
/// leaves the other untouched.
/// </summary>
private ZENRIVAN.Model.DataData data_v_Data_wniosku = new ZENRIVAN.Model.DataData();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.DataData v_Data_wniosku {
        get {
          return data_v_Data_wniosku;
        }
      }


private ZENRIVAN.Model.DataTak_Nie data_v_Jest_Tab_Nrwniosku = new ZENRIVAN.Model.DataTak_Nie();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.DataTak_Nie v_Jest_Tab_Nrwniosku {
        get {
          return data_v_Jest_Tab_Nrwniosku;
        }
      }


/// <summary>
/// Holds the selected code as a model object. The bool v_Jest_KOD_Swiadczenia below is kept
/// separately and is not updated from this object anywhere in this class.
/// </summary>
private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Kod_swiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod_swiadczenia {
        get {
          return data_v_Kod_swiadczenia;
        }
      }


/// <summary>
/// Boolean field with the standard setter and a string companion that uses
/// format_v_Jest_KOD_Swiadczenia.
/// </summary>
public bool field_v_Jest_KOD_Swiadczenia; //L
      public bool isDirty_v_Jest_KOD_Swiadczenia;
      public virtual string Formatv_Jest_KOD_Swiadczenia { 
get { return format_v_Jest_KOD_Swiadczenia; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool v_Jest_KOD_Swiadczenia {
        get {
          return field_v_Jest_KOD_Swiadczenia;
        }
        set {
          if (field_v_Jest_KOD_Swiadczenia != value)
          {
            field_v_Jest_KOD_Swiadczenia = value;
            isDirty_v_Jest_KOD_Swiadczenia = true;
            if (OnDataChangev_Jest_KOD_Swiadczenia != null) OnDataChangev_Jest_KOD_Swiadczenia(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Jest_KOD_Swiadczenia_String {
        get {
          return Language.Str(v_Jest_KOD_Swiadczenia, format_v_Jest_KOD_Swiadczenia);
        }
        set {
          v_Jest_KOD_Swiadczenia = Language.ValBool(value, format_v_Jest_KOD_Swiadczenia);
        }
      }


private ZENRIVAN.Model.DataData data_v_Termin_wyplaty = new ZENRIVAN.Model.DataData();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.DataData v_Termin_wyplaty {
        get {
          return data_v_Termin_wyplaty;
        }
      }


/// <summary>
/// Separate Datawartosc instances back v_Kwota_dofinansowania and v_Kwota_z_IKS; neither getter
/// creates a new instance, so a reference a caller keeps stays current.
/// </summary>
private ZENRIVAN.Model.Datawartosc data_v_Kwota_dofinansowania = new ZENRIVAN.Model.Datawartosc();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.Datawartosc v_Kwota_dofinansowania {
        get {
          return data_v_Kwota_dofinansowania;
        }
      }


private ZENRIVAN.Model.Datawartosc data_v_Kwota_z_IKS = new ZENRIVAN.Model.Datawartosc();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.Datawartosc v_Kwota_z_IKS {
        get {
          return data_v_Kwota_z_IKS;
        }
      }


/// <summary>
/// Initialised through the same Language.ZeroStr call the setter uses, so the starting value has
/// the same form as any value assigned later.
/// </summary>
public string field_v_Uwagi = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_v_Uwagi;
      public virtual string Formatv_Uwagi { 
get { return format_v_Uwagi; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Uwagi {
        get {
          return field_v_Uwagi;
        }
        // The incoming text is normalised with Language.ZeroStr before the comparison and again
        // before it is stored. This means the field only ever holds the normalised form, and two
        // inputs that normalise to the same text count as no change.
        set {
          if (field_v_Uwagi != Language.ZeroStr(value, format_v_Uwagi))
          {
            field_v_Uwagi = Language.ZeroStr(value, format_v_Uwagi);
            isDirty_v_Uwagi = true;
            if (OnDataChangev_Uwagi != null) OnDataChangev_Uwagi(this, null);
          }
        }
      }
      


/// <summary>
/// Model object for the operator value, returned as the same instance each time, like the other
/// get-only Data properties.
/// </summary>
private ZENRIVAN.Model.DataOperator data_v_Osoba_prowadzaca = new ZENRIVAN.Model.DataOperator();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.DataOperator v_Osoba_prowadzaca {
        get {
          return data_v_Osoba_prowadzaca;
        }
      }


/// <summary>
/// Boolean backing field for v_Poczekalnia, with the standard dirty flag and change event.
/// </summary>
public bool field_v_Poczekalnia; //L
      public bool isDirty_v_Poczekalnia;
      public virtual string Formatv_Poczekalnia { 
get { return format_v_Poczekalnia; }
      }
public TabKwotyZW TaskTabKwotyZW;
 
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool v_Poczekalnia {
        get {
          return field_v_Poczekalnia;
        }
        set {
          if (field_v_Poczekalnia != value)
          {
            field_v_Poczekalnia = value;
            isDirty_v_Poczekalnia = true;
            if (OnDataChangev_Poczekalnia != null) OnDataChangev_Poczekalnia(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Poczekalnia_String {
        get {
          return Language.Str(v_Poczekalnia, format_v_Poczekalnia);
        }
        set {
          // Text assigned here goes through ValBool and then the v_Poczekalnia setter, which fires
          // OnDataChangev_Poczekalnia only when the parsed flag differs from the stored one.
          v_Poczekalnia = Language.ValBool(value, format_v_Poczekalnia);
        }
      }


/// <summary>
/// String value normalised with format_KL_Ok, using the same ZeroStr compare-then-store setter as
/// v_Uwagi.
/// </summary>
public string field_KL_Ok = Language.ZeroStr("", "XXXXXXXXX");
      public bool isDirty_KL_Ok;
      public virtual string FormatKL_Ok { 
get { return format_KL_Ok; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string KL_Ok {
        get {
          return field_KL_Ok;
        }
        // The comparison uses the normalised value, so assigning text that differs only in ways
        // ZeroStr removes leaves isDirty_KL_Ok unchanged.
        set {
          if (field_KL_Ok != Language.ZeroStr(value, format_KL_Ok))
          {
            field_KL_Ok = Language.ZeroStr(value, format_KL_Ok);
            isDirty_KL_Ok = true;
            if (OnDataChangeKL_Ok != null) OnDataChangeKL_Ok(this, null);
          }
        }
      }
      


/// <summary>
/// Boolean with the standard pattern. Because the field is public, code that writes field_v_Bylo_OK
/// directly goes around the dirty flag and the event.
/// </summary>
public bool field_v_Bylo_OK; //L
      public bool isDirty_v_Bylo_OK;
      public virtual string Formatv_Bylo_OK { 
get { return format_v_Bylo_OK; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool v_Bylo_OK {
        get {
          return field_v_Bylo_OK;
        }
        set {
          if (field_v_Bylo_OK != value)
          {
            field_v_Bylo_OK = value;
            isDirty_v_Bylo_OK = true;
            if (OnDataChangev_Bylo_OK != null) OnDataChangev_Bylo_OK(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Bylo_OK_String {
        get {
          return Language.Str(v_Bylo_OK, format_v_Bylo_OK);
        }
        set {
          v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK);
        }
      }


/// <summary>
/// Boolean with the standard setter and string companion.
/// </summary>
public bool field_v_Taki_juz_jest; //L
      public bool isDirty_v_Taki_juz_jest;
      public virtual string Formatv_Taki_juz_jest { 
get { return format_v_Taki_juz_jest; }
      }
/// <summary>
/// Each form instance creates its own table objects when it is constructed, so two open copies of
/// this dialog do not share these table instances.
/// </summary>
public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink10 = new TableK_UdzieloneSwiadczenia();
public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink46 = new TableSLOW_Rodzaje_swiadczen_socj();
 
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool v_Taki_juz_jest {
        get {
          return field_v_Taki_juz_jest;
        }
        set {
          if (field_v_Taki_juz_jest != value)
          {
            field_v_Taki_juz_jest = value;
            isDirty_v_Taki_juz_jest = true;
            if (OnDataChangev_Taki_juz_jest != null) OnDataChangev_Taki_juz_jest(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Taki_juz_jest_String {
        get {
          return Language.Str(v_Taki_juz_jest, format_v_Taki_juz_jest);
        }
        set {
          v_Taki_juz_jest = Language.ValBool(value, format_v_Taki_juz_jest);
        }
      }


/// <summary>
/// Second DataNr_dokumentu instance, separate from data_v_Nr_wniosku, so the two document-number
/// values can hold different contents at the same time.
/// </summary>
private ZENRIVAN.Model.DataNr_dokumentu data_v_PAM_NrWniosku = new ZENRIVAN.Model.DataNr_dokumentu();
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual ZENRIVAN.Model.DataNr_dokumentu v_PAM_NrWniosku {
        get {
          return data_v_PAM_NrWniosku;
        }
      }


/// <summary>
/// Uses long rather than int, and its string companion parses with Language.ValLong, so its range
/// is wider than the int fields v_Wniosek_Rok and v_Wniosek_Nr.
/// </summary>
public long field_v_LpZapisu; //N##########
      public bool isDirty_v_LpZapisu;
      public virtual string Formatv_LpZapisu { 
get { return format_v_LpZapisu; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual long v_LpZapisu {
        get {
          return field_v_LpZapisu;
        }
        // Same guard as the int setters: storing an equal number neither sets isDirty_v_LpZapisu
        // nor raises OnDataChangev_LpZapisu.
        set {
          if (field_v_LpZapisu != value)
          {
            field_v_LpZapisu = value;
            isDirty_v_LpZapisu = true;
            if (OnDataChangev_LpZapisu != null) OnDataChangev_LpZapisu(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_LpZapisu_String {
        get {
          return Language.Str(v_LpZapisu, format_v_LpZapisu);
        }
        set {
          v_LpZapisu = Language.ValLong(value, format_v_LpZapisu);
        }
      }


/// <summary>
/// Boolean with the standard setter and string companion.
/// </summary>
public bool field_v_Czy_Ilosci_OK; //L
      public bool isDirty_v_Czy_Ilosci_OK;
      public virtual string Formatv_Czy_Ilosci_OK { 
get { return format_v_Czy_Ilosci_OK; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool v_Czy_Ilosci_OK {
        get {
          return field_v_Czy_Ilosci_OK;
        }
        set {
          if (field_v_Czy_Ilosci_OK != value)
          {
            field_v_Czy_Ilosci_OK = value;
            isDirty_v_Czy_Ilosci_OK = true;
            if (OnDataChangev_Czy_Ilosci_OK != null) OnDataChangev_Czy_Ilosci_OK(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Czy_Ilosci_OK_String {
        get {
          return Language.Str(v_Czy_Ilosci_OK, format_v_Czy_Ilosci_OK);
        }
        set {
          v_Czy_Ilosci_OK = Language.ValBool(value, format_v_Czy_Ilosci_OK);
        }
      }


/// <summary>
/// String value with its own mask. Like v_Uwagi and KL_Ok it has no _String companion, because the
/// property itself is already text.
/// </summary>
public string field_v_Komunikat_Ilosci = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_v_Komunikat_Ilosci;
      public virtual string Formatv_Komunikat_Ilosci { 
get { return format_v_Komunikat_Ilosci; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Komunikat_Ilosci {
        get {
          return field_v_Komunikat_Ilosci;
        }
        set {
          // Normalise-then-compare, as in the other string setters. An assignment that normalises
          // to the stored text raises no event.
          if (field_v_Komunikat_Ilosci != Language.ZeroStr(value, format_v_Komunikat_Ilosci))
          {
            field_v_Komunikat_Ilosci = Language.ZeroStr(value, format_v_Komunikat_Ilosci);
            isDirty_v_Komunikat_Ilosci = true;
            if (OnDataChangev_Komunikat_Ilosci != null) OnDataChangev_Komunikat_Ilosci(this, null);
          }
        }
      }


/// <summary>
/// Boolean with the standard pattern.
/// </summary>
public bool field_v_Warunek_UprDoKodu_sw; //L
      public bool isDirty_v_Warunek_UprDoKodu_sw;
      public virtual string Formatv_Warunek_UprDoKodu_sw { 
get { return format_v_Warunek_UprDoKodu_sw; }
      }
public Link TaskLink;
 
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool v_Warunek_UprDoKodu_sw {
        get {
          return field_v_Warunek_UprDoKodu_sw;
        }
        set {
          if (field_v_Warunek_UprDoKodu_sw != value)
          {
            field_v_Warunek_UprDoKodu_sw = value;
            isDirty_v_Warunek_UprDoKodu_sw = true;
            if (OnDataChangev_Warunek_UprDoKodu_sw != null) OnDataChangev_Warunek_UprDoKodu_sw(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Warunek_UprDoKodu_sw_String {
        get {
          return Language.Str(v_Warunek_UprDoKodu_sw, format_v_Warunek_UprDoKodu_sw);
        }
        set {
          v_Warunek_UprDoKodu_sw = Language.ValBool(value, format_v_Warunek_UprDoKodu_sw);
        }
      }


/// <summary>
/// Decimal value. The setter rounds with Numbers.Round(value, 2) both for the comparison and for
/// storage, so the field never holds more than what that rounding returns.
/// </summary>
public decimal field_v_ProcPodatku; //N###.##
      public bool isDirty_v_ProcPodatku;
      public virtual string Formatv_ProcPodatku { 
get { return format_v_ProcPodatku; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual decimal v_ProcPodatku {
        get {
          return field_v_ProcPodatku;
        }
        // Example: with 12.35 stored, assigning 12.351 rounds to 12.35, which equals the stored
        // value, so nothing is written, the flag stays as it was and no event fires; assigning
        // 12.36 stores 12.36 and fires OnDataChangev_ProcPodatku.
        set {
          if (field_v_ProcPodatku != Numbers.Round(value, 2))
          {
            field_v_ProcPodatku = Numbers.Round(value, 2);
            isDirty_v_ProcPodatku = true;
            if (OnDataChangev_ProcPodatku != null) OnDataChangev_ProcPodatku(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_ProcPodatku_String {
        get {
          return Language.Str(v_ProcPodatku, format_v_ProcPodatku);
        }
        set {
          // Text is parsed with Language.ValDec, using this field's mask and a third argument of
          // 0, and then goes through the rounding setter above, so parsed input is rounded the
          // same way as a typed assignment.
          v_ProcPodatku = Language.ValDec(value, format_v_ProcPodatku, 0);
        }
      }


/// <summary>
/// Decimal value with a wider mask than v_ProcPodatku but the same two-place rounding in its
/// setter.
/// </summary>
public decimal field_v_PodatekIKS; //N############.##
      public bool isDirty_v_PodatekIKS;
      public virtual string Formatv_PodatekIKS { 
get { return format_v_PodatekIKS; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual decimal v_PodatekIKS {
        get {
          return field_v_PodatekIKS;
        }
        set {
          // The rounding runs before the comparison: two inputs that round to the same two-place
          // value count as equal, so only the first of them marks the field dirty.
          if (field_v_PodatekIKS != Numbers.Round(value, 2))
          {
            field_v_PodatekIKS = Numbers.Round(value, 2);
            isDirty_v_PodatekIKS = true;
            if (OnDataChangev_PodatekIKS != null) OnDataChangev_PodatekIKS(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_PodatekIKS_String {
        get {
          return Language.Str(v_PodatekIKS, format_v_PodatekIKS);
        }
        set {
          v_PodatekIKS = Language.ValDec(value, format_v_PodatekIKS, 0);
        }
      }


/// <summary>
/// Boolean with the standard setter and string companion.
/// </summary>
public bool field_v_Jest_zajecie_sadowe; //L
      public bool isDirty_v_Jest_zajecie_sadowe;
      public virtual string Formatv_Jest_zajecie_sadowe { 
get { return format_v_Jest_zajecie_sadowe; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual bool v_Jest_zajecie_sadowe {
        get {
          return field_v_Jest_zajecie_sadowe;
        }
        set {
          if (field_v_Jest_zajecie_sadowe != value)
          {
            field_v_Jest_zajecie_sadowe = value;
            isDirty_v_Jest_zajecie_sadowe = true;
            if (OnDataChangev_Jest_zajecie_sadowe != null) OnDataChangev_Jest_zajecie_sadowe(this, null);
          }
        }
      }
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual string v_Jest_zajecie_sadowe_String {
        get {
          return Language.Str(v_Jest_zajecie_sadowe, format_v_Jest_zajecie_sadowe);
        }
        set {
          v_Jest_zajecie_sadowe = Language.ValBool(value, format_v_Jest_zajecie_sadowe);
        }
      }


/// <summary>
/// Decimal value with the same mask as v_ProcPodatku and the same rounding setter.
/// </summary>
public decimal field_v_ProcZajSadowe; //N###.##
      public bool isDirty_v_ProcZajSadowe;
      public virtual string Formatv_ProcZajSadowe { 
get { return format_v_ProcZajSadowe; }
      }    
      
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
      public virtual decimal v_ProcZajSadowe {
        get {
          return field_v_ProcZajSadowe;
        }
        set {
          // The rounded value is computed once for the check and again for storage, so both see
          // the same result; the event fires only after the rounded value has been stored and
          // isDirty_v_ProcZajSadowe has been set.
          if (field_v_ProcZajSadowe != Numbers.Round(value, 2))
          {
            field_v_ProcZajSadowe = Numbers.Round(value, 2);
            isDirty_v_ProcZajSadowe = true;
            if (OnDataChangev_ProcZajSadowe != null) OnDataChangev_ProcZajSadowe(this, null);
          }
        }
      }
      }
}
