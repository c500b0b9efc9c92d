/*
 * Copies a person's name, birth, address, identity document, education, insurance and bank values
 * from the parent Formularz_STR_1 into local holders, then puts them into the KOP table record and
 * calls Update on it. The record is selected by the parent's Nr_Ewid_PAR and Nr_Arch_PAR values.
 * Run sets the order: TaskInitialize reads the parent, InitDatabase configures the table and
 * fetches its data source, and the row loop calls RowLoadData, RowInitialize and Update according
 * to the ExecutionControl mode flags. RegisterFields publishes every holder and column by text
 * name in the FieldStack reflect so the runtime can find them. Terminate drops the source and the
 * record identity when the loop ends.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime;

namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
  /// <summary>
  /// Holds one record's worth of values in two layers: the data_ holders and three plain string
  /// fields carry values taken from the parent, and tableKOPLink64 carries the KOP columns. Values
  /// move parent to holders in TaskInitialize and holders to columns in RowInitialize. Both
  /// constructors build the FieldStack before any other method can run, because RegisterFields runs
  /// inside each constructor.
  /// </summary>
  public class Zapis_w_KOP
  {
    /// <summary>
    /// Format handed to KMPRuntime.Lang.Language.ZeroStr whenever v_Z_plec is read in or compared,
    /// so stored and compared values go through the same formatting.
    /// </summary>
    private const string format_v_Z_plec = "U";
    /// <summary>
    /// Format used by ZeroStr for v_Z_emerytrencista, in the same way as the format for v_Z_plec.
    /// </summary>
    private const string format_v_Z_emerytrencista = "U";
    /// <summary>
    /// Format used by ZeroStr for v_Z_nr_akt; the setter formats both the incoming value and the
    /// value it stores with it, so two inputs that format alike count as equal.
    /// </summary>
    private const string format_v_Z_nr_akt = "XXXXXXXXXXX";
    //
    // Form's Control
    //
    public ExecutionControl executionControl;
    //
    // Stack that keeps track of declared fields and local data
    //
    public KMPRuntime.Lang.FieldStack reflect;
    //
    // Dirty checking
    //
    public bool isDirty_v_Z_plec;
    /// <summary>
    /// The three isDirty_ flags belong to the plain string fields only. Each flag goes true when
    /// its setter stores a changed value. ResetDirty clears it, and the FieldStack reads it through
    /// the IsDirty delegate given in RegisterFields.
    /// </summary>
    public bool isDirty_v_Z_emerytrencista;
    /// <summary>
    /// Set by the v_Z_nr_akt setter and cleared by ResetDirty, like the other two flags.
    /// </summary>
    public bool isDirty_v_Z_nr_akt;
    //
    // Enter/Update/Delete
    //
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Formularz_STR_1 parent;
    /// <summary>
    /// Stays null until InitDatabase assigns it from tableKOPLink64.GetSource(), and Terminate sets
    /// it back to null. DataInitialize checks for null before each use, so while it is null no
    /// query is added and no row is read, and the table keeps whatever values it already had.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource64tableKOP = null;
    //
    // External files
    //
    public ZENRIVAN.Model.TableKOP tableKOPLink64 = new ZENRIVAN.Model.TableKOP();
    //
    // Local and external variables
    //
    private ZENRIVAN.Model.DataNazwa data_v_Z_nazwisko = new ZENRIVAN.Model.DataNazwa();
    /// <summary>
    /// Each data_ holder is created once here and is never reassigned in this class. The read-only
    /// properties below therefore always return the same object, and values change through its
    /// members, such as K_Imie or Nazwa.
    /// </summary>
    private ZENRIVAN.Model.DataK_Imie data_v_Z_imie_pierw_ = new ZENRIVAN.Model.DataK_Imie();
    private ZENRIVAN.Model.DataK_Imie data_v_Z_imie_drugie = new ZENRIVAN.Model.DataK_Imie();
    private ZENRIVAN.Model.DataK_Imie data_v_Z_imie_ojca = new ZENRIVAN.Model.DataK_Imie();
    private ZENRIVAN.Model.DataK_Imie data_v_Z_imie_matki = new ZENRIVAN.Model.DataK_Imie();
    private ZENRIVAN.Model.DataNazwa data_v_Z_nazwisko_rodowe = new ZENRIVAN.Model.DataNazwa();
    private ZENRIVAN.Model.DataNazwa data_v_Z_nazw_rod_matki = new ZENRIVAN.Model.DataNazwa();
    private ZENRIVAN.Model.DataData data_v_Z_data_urodz_ = new ZENRIVAN.Model.DataData();
    private ZENRIVAN.Model.DataMiasto data_v_Z_miejsce_urodz_ = new ZENRIVAN.Model.DataMiasto();
    /// <summary>
    /// Starts as ZeroStr applied to an empty string with this field's format, so the initial value
    /// already has the same form the setter produces.
    /// </summary>
    public string field_v_Z_plec = KMPRuntime.Lang.Language.ZeroStr( "", format_v_Z_plec );
    /// <summary>
    /// Two text choices kept next to the field as a public array; nothing in this class reads it.
    /// </summary>
    public string[] range_v_Z_plec = new string[]{ "Kobieta", "Mężczyzna" };
    private ZENRIVAN.Model.DataData data_v_Z_as_data_zameld = new ZENRIVAN.Model.DataData();
    private ZENRIVAN.Model.DataTytul data_v_Z_as_kraj = new ZENRIVAN.Model.DataTytul();
    private ZENRIVAN.Model.DataMiasto data_v_Z_as_wojew_ = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataKod_pocztowy data_v_Z_as_kod_poczt_ = new ZENRIVAN.Model.DataKod_pocztowy();
    private ZENRIVAN.Model.DataPoczta data_v_Z_as_poczta = new ZENRIVAN.Model.DataPoczta();
    private ZENRIVAN.Model.DataMiasto data_v_Z_as_miasto = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataUlica data_v_Z_as_ulica = new ZENRIVAN.Model.DataUlica();
    private ZENRIVAN.Model.DataK_nr_domumieszkania data_v_Z_as_nr_domu = new ZENRIVAN.Model.DataK_nr_domumieszkania();
    private ZENRIVAN.Model.DataK_nr_domumieszkania data_v_Z_as_mieszk = new ZENRIVAN.Model.DataK_nr_domumieszkania();
    private ZENRIVAN.Model.DataMiasto data_v_Z_as_gmina = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataMiasto data_v_Z_as_powiat = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataData data_v_Z_ty_data_zameld = new ZENRIVAN.Model.DataData();
    private ZENRIVAN.Model.DataTytul data_v_Z_ty_kraj = new ZENRIVAN.Model.DataTytul();
    private ZENRIVAN.Model.DataMiasto data_v_Z_ty_wojew = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataKod_pocztowy data_v_Z_ty_kod_poczt_ = new ZENRIVAN.Model.DataKod_pocztowy();
    private ZENRIVAN.Model.DataPoczta data_v_Z_ty_poczta = new ZENRIVAN.Model.DataPoczta();
    private ZENRIVAN.Model.DataMiasto data_v_Z_ty_miasto = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataUlica data_v_Z_ty_ulica = new ZENRIVAN.Model.DataUlica();
    private ZENRIVAN.Model.DataK_nr_domumieszkania data_v_Z_ty_nr_domu = new ZENRIVAN.Model.DataK_nr_domumieszkania();
    private ZENRIVAN.Model.DataK_nr_domumieszkania data_v_Z_ty_nr_mieszk_ = new ZENRIVAN.Model.DataK_nr_domumieszkania();
    private ZENRIVAN.Model.DataMiasto data_v_Z_ty_gmina = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataMiasto data_v_Z_ty_powiat = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataK_TelefonFax data_v_Z_telfax = new ZENRIVAN.Model.DataK_TelefonFax();
    private ZENRIVAN.Model.DataNip data_v_Z_NIP = new ZENRIVAN.Model.DataNip();
    private ZENRIVAN.Model.DataK_PESEL data_V_Z_PESEL = new ZENRIVAN.Model.DataK_PESEL();
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Z_urzad_skarbowy = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.DataDO_Numer data_v_Z_nr_DO = new ZENRIVAN.Model.DataDO_Numer();
    private ZENRIVAN.Model.DataDO_Organ data_v_Z_organ_wyd_DO = new ZENRIVAN.Model.DataDO_Organ();
    private ZENRIVAN.Model.DataData data_v_Z_data_wyd_DO = new ZENRIVAN.Model.DataData();
    private ZENRIVAN.Model.DataMiasto data_v_Z_miejsce_wyd_DO = new ZENRIVAN.Model.DataMiasto();
    private ZENRIVAN.Model.DataNip data_v_Z_paszport = new ZENRIVAN.Model.DataNip();
    private ZENRIVAN.Model.DataTak_Nie data_v_Z_karta_st_pobytu = new ZENRIVAN.Model.DataTak_Nie();
    private ZENRIVAN.Model.DataTytul data_v_Z_narodowosc = new ZENRIVAN.Model.DataTytul();
    private ZENRIVAN.Model.DataTytul data_v_Z_obywatelstwo = new ZENRIVAN.Model.DataTytul();
    private ZENRIVAN.Model.DataTytul data_v_Z_stan_cywilny = new ZENRIVAN.Model.DataTytul();
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Z_poziom_wykszt_ = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.DataK_Tytul_naukowy data_v_Z_tytul_nauk_ = new ZENRIVAN.Model.DataK_Tytul_naukowy();
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Z_zawod_wyucz_ = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Z_zawod_wykon_ = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.DataNazwa data_v_Z_nazwa_szkoly = new ZENRIVAN.Model.DataNazwa();
    private ZENRIVAN.Model.DataRok data_v_Z_rok_ukoncz_ = new ZENRIVAN.Model.DataRok();
    private ZENRIVAN.Model.DataK_Nr_swiadectwa data_v_Z_nr_swiadectwa = new ZENRIVAN.Model.DataK_Nr_swiadectwa();
    /// <summary>
    /// Initialised through ZeroStr with its own format, like field_v_Z_plec.
    /// </summary>
    public string field_v_Z_emerytrencista = KMPRuntime.Lang.Language.ZeroStr( "", format_v_Z_emerytrencista );
    /// <summary>
    /// Public two-entry array kept with the field; this class does not read it.
    /// </summary>
    public string[] range_v_Z_emerytrencista = new string[]{ "E", "R" };
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Z_kasa_chorych = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.DataData data_v_Z_data_um_z_kas_ch = new ZENRIVAN.Model.DataData();
    private ZENRIVAN.Model.DataBank data_v_Z_konto_osob_BANK = new ZENRIVAN.Model.DataBank();
    private ZENRIVAN.Model.DataK_Konto_rachunek data_v_Z_konto_osob_RACH = new ZENRIVAN.Model.DataK_Konto_rachunek();
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Z_gr_ubezp_w_ZUS = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.DataTak_Nie data_v_Z_czlonek_spoldz_ = new ZENRIVAN.Model.DataTak_Nie();
    /// <summary>
    /// Initialised through ZeroStr with the nr_akt format, so an untouched record already holds the
    /// formatted empty value.
    /// </summary>
    public string field_v_Z_nr_akt = KMPRuntime.Lang.Language.ZeroStr( "", format_v_Z_nr_akt );
    private ZENRIVAN.Model.DataOperator data_v_Z_kadrowiec = new ZENRIVAN.Model.DataOperator();
    private ZENRIVAN.Model.DataOperator data_v_Z_rachmistrz = new ZENRIVAN.Model.DataOperator();
    private ZENRIVAN.Model.DataData data_v_Z_data_emerytrenty = new ZENRIVAN.Model.DataData();
    /// <summary>
    /// Leaves parent null. TaskInitialize and DataInitialize read parent members, so Run needs an
    /// instance built with the other constructor, through Provide, or with parent assigned
    /// beforehand.
    /// </summary>
    public Zapis_w_KOP()
    {
      RegisterFields();
    }
    /// <summary>
    /// Stores the owning form before registering fields. Every later read of parent values goes
    /// through this reference.
    /// </summary>
    public Zapis_w_KOP(Formularz_STR_1 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// These getters return the holder objects themselves rather than copies of their values, so
    /// code that keeps the returned object sees later changes made by TaskInitialize.
    /// </summary>
    public virtual ZENRIVAN.Model.DataNazwa v_Z_nazwisko
    {
      get
      {
        return data_v_Z_nazwisko;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Imie v_Z_imie_pierw_
    {
      get
      {
        return data_v_Z_imie_pierw_;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Imie v_Z_imie_drugie
    {
      get
      {
        return data_v_Z_imie_drugie;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Imie v_Z_imie_ojca
    {
      get
      {
        return data_v_Z_imie_ojca;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Imie v_Z_imie_matki
    {
      get
      {
        return data_v_Z_imie_matki;
      }
    }
    public virtual ZENRIVAN.Model.DataNazwa v_Z_nazwisko_rodowe
    {
      get
      {
        return data_v_Z_nazwisko_rodowe;
      }
    }
    public virtual ZENRIVAN.Model.DataNazwa v_Z_nazw_rod_matki
    {
      get
      {
        return data_v_Z_nazw_rod_matki;
      }
    }
    public virtual ZENRIVAN.Model.DataData v_Z_data_urodz_
    {
      get
      {
        return data_v_Z_data_urodz_;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_miejsce_urodz_
    {
      get
      {
        return data_v_Z_miejsce_urodz_;
      }
    }
    /// <summary>
    /// Exposes the constant format so callers can format values the same way the setter does.
    /// </summary>
    public virtual string Formatv_Z_plec
    {
      get
      {
        return format_v_Z_plec;
      }
    }
    public virtual ZENRIVAN.Model.DataData v_Z_as_data_zameld
    {
      get
      {
        return data_v_Z_as_data_zameld;
      }
    }
    public virtual ZENRIVAN.Model.DataTytul v_Z_as_kraj
    {
      get
      {
        return data_v_Z_as_kraj;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_as_wojew_
    {
      get
      {
        return data_v_Z_as_wojew_;
      }
    }
    public virtual ZENRIVAN.Model.DataKod_pocztowy v_Z_as_kod_poczt_
    {
      get
      {
        return data_v_Z_as_kod_poczt_;
      }
    }
    public virtual ZENRIVAN.Model.DataPoczta v_Z_as_poczta
    {
      get
      {
        return data_v_Z_as_poczta;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_as_miasto
    {
      get
      {
        return data_v_Z_as_miasto;
      }
    }
    public virtual ZENRIVAN.Model.DataUlica v_Z_as_ulica
    {
      get
      {
        return data_v_Z_as_ulica;
      }
    }
    public virtual ZENRIVAN.Model.DataK_nr_domumieszkania v_Z_as_nr_domu
    {
      get
      {
        return data_v_Z_as_nr_domu;
      }
    }
    public virtual ZENRIVAN.Model.DataK_nr_domumieszkania v_Z_as_mieszk
    {
      get
      {
        return data_v_Z_as_mieszk;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_as_gmina
    {
      get
      {
        return data_v_Z_as_gmina;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_as_powiat
    {
      get
      {
        return data_v_Z_as_powiat;
      }
    }
    public virtual ZENRIVAN.Model.DataData v_Z_ty_data_zameld
    {
      get
      {
        return data_v_Z_ty_data_zameld;
      }
    }
    public virtual ZENRIVAN.Model.DataTytul v_Z_ty_kraj
    {
      get
      {
        return data_v_Z_ty_kraj;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_ty_wojew
    {
      get
      {
        return data_v_Z_ty_wojew;
      }
    }
    public virtual ZENRIVAN.Model.DataKod_pocztowy v_Z_ty_kod_poczt_
    {
      get
      {
        return data_v_Z_ty_kod_poczt_;
      }
    }
    public virtual ZENRIVAN.Model.DataPoczta v_Z_ty_poczta
    {
      get
      {
        return data_v_Z_ty_poczta;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_ty_miasto
    {
      get
      {
        return data_v_Z_ty_miasto;
      }
    }
    public virtual ZENRIVAN.Model.DataUlica v_Z_ty_ulica
    {
      get
      {
        return data_v_Z_ty_ulica;
      }
    }
    public virtual ZENRIVAN.Model.DataK_nr_domumieszkania v_Z_ty_nr_domu
    {
      get
      {
        return data_v_Z_ty_nr_domu;
      }
    }
    public virtual ZENRIVAN.Model.DataK_nr_domumieszkania v_Z_ty_nr_mieszk_
    {
      get
      {
        return data_v_Z_ty_nr_mieszk_;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_ty_gmina
    {
      get
      {
        return data_v_Z_ty_gmina;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_ty_powiat
    {
      get
      {
        return data_v_Z_ty_powiat;
      }
    }
    public virtual ZENRIVAN.Model.DataK_TelefonFax v_Z_telfax
    {
      get
      {
        return data_v_Z_telfax;
      }
    }
    public virtual ZENRIVAN.Model.DataNip v_Z_NIP
    {
      get
      {
        return data_v_Z_NIP;
      }
    }
    public virtual ZENRIVAN.Model.DataK_PESEL V_Z_PESEL
    {
      get
      {
        return data_V_Z_PESEL;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Z_urzad_skarbowy
    {
      get
      {
        return data_v_Z_urzad_skarbowy;
      }
    }
    public virtual ZENRIVAN.Model.DataDO_Numer v_Z_nr_DO
    {
      get
      {
        return data_v_Z_nr_DO;
      }
    }
    public virtual ZENRIVAN.Model.DataDO_Organ v_Z_organ_wyd_DO
    {
      get
      {
        return data_v_Z_organ_wyd_DO;
      }
    }
    public virtual ZENRIVAN.Model.DataData v_Z_data_wyd_DO
    {
      get
      {
        return data_v_Z_data_wyd_DO;
      }
    }
    public virtual ZENRIVAN.Model.DataMiasto v_Z_miejsce_wyd_DO
    {
      get
      {
        return data_v_Z_miejsce_wyd_DO;
      }
    }
    public virtual ZENRIVAN.Model.DataNip v_Z_paszport
    {
      get
      {
        return data_v_Z_paszport;
      }
    }
    public virtual ZENRIVAN.Model.DataTak_Nie v_Z_karta_st_pobytu
    {
      get
      {
        return data_v_Z_karta_st_pobytu;
      }
    }
    public virtual ZENRIVAN.Model.DataTytul v_Z_narodowosc
    {
      get
      {
        return data_v_Z_narodowosc;
      }
    }
    public virtual ZENRIVAN.Model.DataTytul v_Z_obywatelstwo
    {
      get
      {
        return data_v_Z_obywatelstwo;
      }
    }
    public virtual ZENRIVAN.Model.DataTytul v_Z_stan_cywilny
    {
      get
      {
        return data_v_Z_stan_cywilny;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Z_poziom_wykszt_
    {
      get
      {
        return data_v_Z_poziom_wykszt_;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Tytul_naukowy v_Z_tytul_nauk_
    {
      get
      {
        return data_v_Z_tytul_nauk_;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Z_zawod_wyucz_
    {
      get
      {
        return data_v_Z_zawod_wyucz_;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Z_zawod_wykon_
    {
      get
      {
        return data_v_Z_zawod_wykon_;
      }
    }
    public virtual ZENRIVAN.Model.DataNazwa v_Z_nazwa_szkoly
    {
      get
      {
        return data_v_Z_nazwa_szkoly;
      }
    }
    public virtual ZENRIVAN.Model.DataRok v_Z_rok_ukoncz_
    {
      get
      {
        return data_v_Z_rok_ukoncz_;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Nr_swiadectwa v_Z_nr_swiadectwa
    {
      get
      {
        return data_v_Z_nr_swiadectwa;
      }
    }
    /// <summary>
    /// Exposes the format used by the v_Z_emerytrencista setter.
    /// </summary>
    public virtual string Formatv_Z_emerytrencista
    {
      get
      {
        return format_v_Z_emerytrencista;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Z_kasa_chorych
    {
      get
      {
        return data_v_Z_kasa_chorych;
      }
    }
    public virtual ZENRIVAN.Model.DataData v_Z_data_um_z_kas_ch
    {
      get
      {
        return data_v_Z_data_um_z_kas_ch;
      }
    }
    public virtual ZENRIVAN.Model.DataBank v_Z_konto_osob_BANK
    {
      get
      {
        return data_v_Z_konto_osob_BANK;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Konto_rachunek v_Z_konto_osob_RACH
    {
      get
      {
        return data_v_Z_konto_osob_RACH;
      }
    }
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Z_gr_ubezp_w_ZUS
    {
      get
      {
        return data_v_Z_gr_ubezp_w_ZUS;
      }
    }
    public virtual ZENRIVAN.Model.DataTak_Nie v_Z_czlonek_spoldz_
    {
      get
      {
        return data_v_Z_czlonek_spoldz_;
      }
    }
    /// <summary>
    /// Exposes the format used by the v_Z_nr_akt setter.
    /// </summary>
    public virtual string Formatv_Z_nr_akt
    {
      get
      {
        return format_v_Z_nr_akt;
      }
    }
    public virtual ZENRIVAN.Model.DataOperator v_Z_kadrowiec
    {
      get
      {
        return data_v_Z_kadrowiec;
      }
    }
    public virtual ZENRIVAN.Model.DataOperator v_Z_rachmistrz
    {
      get
      {
        return data_v_Z_rachmistrz;
      }
    }
    public virtual ZENRIVAN.Model.DataData v_Z_data_emerytrenty
    {
      get
      {
        return data_v_Z_data_emerytrenty;
      }
    }
    //
    // Entry population
    //
    public virtual string v_Z_plec
    {
      get
      {
        return field_v_Z_plec;
      }
      set
      {
        // Compares the stored value with the formatted input. Setting a value that formats to what
        // is already stored does nothing: the flag is not set and no handler runs. For example,
        // assigning the same text twice changes state only on the first call.
        if (field_v_Z_plec != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Z_plec ))
        {
          // ZeroStr runs a second time here, so the stored text is the formatted form of value and
          // not the raw input.
          field_v_Z_plec = KMPRuntime.Lang.Language.ZeroStr( value, format_v_Z_plec );
          // Marks the field changed since the last ResetDirty; RowLoadData clears it again after
          // each load.
          isDirty_v_Z_plec = true;
          // Handlers run only after the new value is stored, so a handler that reads v_Z_plec sees
          // the new value. EventArgs is passed as null, so handlers must not use it.
          if( handler_v_Z_plec != null )
          {
            handler_v_Z_plec(this, null);
          }
        }
      }
    }
    public virtual string v_Z_emerytrencista
    {
      get
      {
        return field_v_Z_emerytrencista;
      }
      set
      {
        // Same change test as v_Z_plec: only a value that formats differently sets the dirty flag
        // and raises the event.
        if (field_v_Z_emerytrencista != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Z_emerytrencista ))
        {
          field_v_Z_emerytrencista = KMPRuntime.Lang.Language.ZeroStr( value, format_v_Z_emerytrencista );
          isDirty_v_Z_emerytrencista = true;
          if( handler_v_Z_emerytrencista != null )
          {
            handler_v_Z_emerytrencista(this, null);
          }
        }
      }
    }
    public virtual string v_Z_nr_akt
    {
      get
      {
        return field_v_Z_nr_akt;
      }
      set
      {
        // Same change test as the other two string fields, using the nr_akt format.
        if (field_v_Z_nr_akt != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Z_nr_akt ))
        {
          field_v_Z_nr_akt = KMPRuntime.Lang.Language.ZeroStr( value, format_v_Z_nr_akt );
          isDirty_v_Z_nr_akt = true;
          if( handler_v_Z_nr_akt != null )
          {
            handler_v_Z_nr_akt(this, null);
          }
        }
      }
    }
    //
    // Event and delegates
    //
    EventHandler handler_v_Z_plec;
    /// <summary>
    /// Custom accessors keep subscribers in handler_v_Z_plec, which the v_Z_plec setter invokes
    /// directly.
    /// </summary>
    public event EventHandler eventUpdate_v_Z_plec
    {
      // Synchronized on an instance accessor locks the instance while the delegate is combined or
      // removed, so concurrent subscriptions do not overwrite each other.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_Z_plec += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_Z_plec -= value;
      }
    }
    EventHandler handler_v_Z_emerytrencista;
    /// <summary>
    /// Subscribers here are invoked by the v_Z_emerytrencista setter.
    /// </summary>
    public event EventHandler eventUpdate_v_Z_emerytrencista
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_Z_emerytrencista += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_Z_emerytrencista -= value;
      }
    }
    EventHandler handler_v_Z_nr_akt;
    /// <summary>
    /// Subscribers here are invoked by the v_Z_nr_akt setter.
    /// </summary>
    public event EventHandler eventUpdate_v_Z_nr_akt
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_Z_nr_akt += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_Z_nr_akt -= value;
      }
    }
    //
    // Register all fields for runtime lookup
    //
    private void RegisterFields()
    {
      // A new FieldStack replaces any earlier one. Every registration below goes into it, so
      // reflect must be created first.
      reflect = new KMPRuntime.Lang.FieldStack(this,false);
      // Each holder registers itself under a display name with spaces and dots. That text is the
      // lookup key, so changing it changes how the runtime finds the field.
      data_v_Z_nazwisko.Register( reflect, "v Z nazwisko");
      data_v_Z_imie_pierw_.Register( reflect, "v Z imie pierw.");
      data_v_Z_imie_drugie.Register( reflect, "v Z imie drugie");
      data_v_Z_imie_ojca.Register( reflect, "v Z imie ojca");
      data_v_Z_imie_matki.Register( reflect, "v Z imie matki");
      data_v_Z_nazwisko_rodowe.Register( reflect, "v Z nazwisko rodowe");
      data_v_Z_nazw_rod_matki.Register( reflect, "v Z nazw.rod.matki");
      data_v_Z_data_urodz_.Register( reflect, "v Z data urodz.");
      data_v_Z_miejsce_urodz_.Register( reflect, "v Z miejsce urodz.");
      // The plain string fields have no holder object, so they are registered directly with four
      // delegates. The first reads the property. The second writes through the property, so
      // formatting, the dirty flag and the event apply. The third writes the field directly and
      // skips all of that. The fourth reports the dirty flag.
      reflect.Register( "v Z plec", null, typeof(string), 
        new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Z_plec; } ),
        new KMPRuntime.Lang.FieldStack.SetValue( (val) => { v_Z_plec = (string) val;} ),
        new KMPRuntime.Lang.FieldStack.SetValue( (val) => { field_v_Z_plec = (string) val;}   ),
        new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Z_plec; } )
      );
      data_v_Z_as_data_zameld.Register( reflect, "v Z as data zameld");
      data_v_Z_as_kraj.Register( reflect, "v Z as kraj");
      data_v_Z_as_wojew_.Register( reflect, "v Z as wojew.");
      data_v_Z_as_kod_poczt_.Register( reflect, "v Z as kod poczt.");
      data_v_Z_as_poczta.Register( reflect, "v Z as poczta");
      data_v_Z_as_miasto.Register( reflect, "v Z as miasto");
      data_v_Z_as_ulica.Register( reflect, "v Z as ulica");
      data_v_Z_as_nr_domu.Register( reflect, "v Z as nr domu");
      data_v_Z_as_mieszk.Register( reflect, "v Z as mieszk");
      data_v_Z_as_gmina.Register( reflect, "v Z as gmina");
      data_v_Z_as_powiat.Register( reflect, "v Z as powiat");
      data_v_Z_ty_data_zameld.Register( reflect, "v Z ty data zameld");
      data_v_Z_ty_kraj.Register( reflect, "v Z ty kraj");
      data_v_Z_ty_wojew.Register( reflect, "v Z ty wojew");
      data_v_Z_ty_kod_poczt_.Register( reflect, "v Z ty kod poczt.");
      data_v_Z_ty_poczta.Register( reflect, "v Z ty poczta");
      data_v_Z_ty_miasto.Register( reflect, "v Z ty miasto");
      data_v_Z_ty_ulica.Register( reflect, "v Z ty ulica");
      data_v_Z_ty_nr_domu.Register( reflect, "v Z ty nr domu");
      data_v_Z_ty_nr_mieszk_.Register( reflect, "v Z ty nr mieszk.");
      data_v_Z_ty_gmina.Register( reflect, "v Z ty gmina");
      data_v_Z_ty_powiat.Register( reflect, "v Z ty powiat");
      data_v_Z_telfax.Register( reflect, "v Z tel/fax");
      data_v_Z_NIP.Register( reflect, "v Z NIP");
      data_V_Z_PESEL.Register( reflect, "V Z PESEL");
      data_v_Z_urzad_skarbowy.Register( reflect, "v Z urzad skarbowy");
      data_v_Z_nr_DO.Register( reflect, "v Z nr DO");
      data_v_Z_organ_wyd_DO.Register( reflect, "v Z organ wyd DO");
      data_v_Z_data_wyd_DO.Register( reflect, "v Z data wyd DO");
      data_v_Z_miejsce_wyd_DO.Register( reflect, "v Z miejsce wyd DO");
      data_v_Z_paszport.Register( reflect, "v Z paszport");
      data_v_Z_karta_st_pobytu.Register( reflect, "v Z karta st pobytu");
      data_v_Z_narodowosc.Register( reflect, "v Z narodowosc");
      data_v_Z_obywatelstwo.Register( reflect, "v Z obywatelstwo");
      data_v_Z_stan_cywilny.Register( reflect, "v Z stan cywilny");
      data_v_Z_poziom_wykszt_.Register( reflect, "v Z poziom wykszt.");
      data_v_Z_tytul_nauk_.Register( reflect, "v Z tytul nauk.");
      data_v_Z_zawod_wyucz_.Register( reflect, "v Z zawod wyucz.");
      data_v_Z_zawod_wykon_.Register( reflect, "v Z zawod wykon.");
      data_v_Z_nazwa_szkoly.Register( reflect, "v Z nazwa szkoly");
      data_v_Z_rok_ukoncz_.Register( reflect, "v Z rok ukoncz.");
      data_v_Z_nr_swiadectwa.Register( reflect, "v Z nr swiadectwa");
      // Same four-delegate registration as v Z plec, under the name "v Z emeryt/rencista".
      reflect.Register( "v Z emeryt/rencista", null, typeof(string), 
        new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Z_emerytrencista; } ),
        new KMPRuntime.Lang.FieldStack.SetValue( (val) => { v_Z_emerytrencista = (string) val;} ),
        new KMPRuntime.Lang.FieldStack.SetValue( (val) => { field_v_Z_emerytrencista = (string) val;}   ),
        new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Z_emerytrencista; } )
      );
      data_v_Z_kasa_chorych.Register( reflect, "v Z kasa chorych");
      data_v_Z_data_um_z_kas_ch.Register( reflect, "v Z data um z kas ch");
      data_v_Z_konto_osob_BANK.Register( reflect, "v Z konto osob. BANK");
      data_v_Z_konto_osob_RACH.Register( reflect, "v Z konto osob. RACH");
      // The registered name is kept exactly as written, since lookups match this text.
      data_v_Z_gr_ubezp_w_ZUS.Register( reflect, "v Z gr.ubezp.w DRAMERO");
      data_v_Z_czlonek_spoldz_.Register( reflect, "v Z czlonek spoldz.");
      // Registers v_Z_nr_akt with the same four delegates as the other string fields.
      reflect.Register( "v Z nr akt", null, typeof(string), 
        new KMPRuntime.Lang.FieldStack.GetValue( () => { return v_Z_nr_akt; } ),
        new KMPRuntime.Lang.FieldStack.SetValue( (val) => { v_Z_nr_akt = (string) val;} ),
        new KMPRuntime.Lang.FieldStack.SetValue( (val) => { field_v_Z_nr_akt = (string) val;}   ),
        new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_v_Z_nr_akt; } )
      );
      data_v_Z_kadrowiec.Register( reflect, "v Z kadrowiec");
      data_v_Z_rachmistrz.Register( reflect, "v Z rachmistrz");
      data_v_Z_data_emerytrenty.Register( reflect, "v Z data emeryt/renty");
      // Registers the KOP record's columns in the same FieldStack, so table columns and local
      // holders can be looked up side by side.
      tableKOPLink64.RegisterNr_ewidencyjny_prac_(reflect);
      tableKOPLink64.RegisterNumer_archiwalny(reflect);
      tableKOPLink64.RegisterNazwisko(reflect);
      tableKOPLink64.RegisterImie_pierwsze(reflect);
      tableKOPLink64.RegisterImie_drugie(reflect);
      tableKOPLink64.RegisterImie_ojca(reflect);
      tableKOPLink64.RegisterImie_matki(reflect);
      tableKOPLink64.RegisterNazwisko_rodowe(reflect);
      tableKOPLink64.RegisterNazwisko_rodow_matki(reflect);
      tableKOPLink64.RegisterData_urodzenia(reflect);
      tableKOPLink64.RegisterMiejsce_urodzenia(reflect);
      tableKOPLink64.RegisterPlec(reflect);
      tableKOPLink64.RegisterAdres_staly_data(reflect);
      tableKOPLink64.RegisterAdres_staly_kraj(reflect);
      tableKOPLink64.RegisterAdres_staly_wojew_(reflect);
      tableKOPLink64.RegisterAdres_staly_kod_pocz(reflect);
      tableKOPLink64.RegisterAdres_staly_poczta(reflect);
      tableKOPLink64.RegisterAdres_staly_miasto(reflect);
      tableKOPLink64.RegisterAdres_staly_ulica(reflect);
      tableKOPLink64.RegisterAdres_staly_nr_domu(reflect);
      tableKOPLink64.RegisterAdres_staly_nr_miesz(reflect);
      tableKOPLink64.RegisterAdres_staly_gmina(reflect);
      tableKOPLink64.RegisterAdres_staly_powiat(reflect);
      tableKOPLink64.RegisterAdres_tymcz_data(reflect);
      tableKOPLink64.RegisterAdres_tymcz_kraj(reflect);
      tableKOPLink64.RegisterAdres_tymcz_wojew(reflect);
      tableKOPLink64.RegisterAdres_tymcz_kod_pocz(reflect);
      tableKOPLink64.RegisterAdres_tymcz_poczta(reflect);
      tableKOPLink64.RegisterAdres_tymcz_miasto(reflect);
      tableKOPLink64.RegisterAdres_tymcz_ulica(reflect);
      tableKOPLink64.RegisterAdres_tymcz_nr_domu(reflect);
      tableKOPLink64.RegisterAdres_tymcz_nr_miesz(reflect);
      tableKOPLink64.RegisterAdres_tymcz_gmina(reflect);
      tableKOPLink64.RegisterAdres_tymcz_powiat(reflect);
      tableKOPLink64.RegisterTelefon(reflect);
      tableKOPLink64.RegisterNIP(reflect);
      tableKOPLink64.RegisterPESEL(reflect);
      tableKOPLink64.RegisterUrzad_Skarbowy(reflect);
      tableKOPLink64.RegisterNr_dowodu_osobistego(reflect);
      tableKOPLink64.RegisterOrgan_wydajacy_DO(reflect);
      tableKOPLink64.RegisterData_wydania_DO(reflect);
      tableKOPLink64.RegisterMiejsce_wydania(reflect);
      tableKOPLink64.RegisterPaszport(reflect);
      tableKOPLink64.RegisterKarta_pobytu(reflect);
      tableKOPLink64.RegisterNarodowosc(reflect);
      tableKOPLink64.RegisterObywatelstwo(reflect);
      tableKOPLink64.RegisterStan_cywilny(reflect);
      tableKOPLink64.RegisterPoziom_wyksztalcenia(reflect);
      tableKOPLink64.RegisterTytul_naukowy(reflect);
      tableKOPLink64.RegisterZawod_wyuczony(reflect);
      tableKOPLink64.RegisterZawod_wykonywany(reflect);
      tableKOPLink64.RegisterNazwa_szkoly(reflect);
      tableKOPLink64.RegisterRok_ukonczenia(reflect);
      tableKOPLink64.RegisterNr_swiadectwa(reflect);
      tableKOPLink64.RegisterEmeryt_Rencista(reflect);
      tableKOPLink64.RegisterKonto_osob_BANK(reflect);
      tableKOPLink64.RegisterKonto_osob_RACH(reflect);
      tableKOPLink64.RegisterGrupa_inwalidzka(reflect);
      tableKOPLink64.RegisterGrupa_ubezp_w_ZUS(reflect);
      tableKOPLink64.RegisterCzlonek_spoldzielni(reflect);
      tableKOPLink64.RegisterNumer_akt(reflect);
      tableKOPLink64.RegisterKadrowiec(reflect);
      tableKOPLink64.RegisterRachmistrz(reflect);
      tableKOPLink64.RegisterKasa_chorych(reflect);
      tableKOPLink64.RegisterData_um_z_kasa_chor(reflect);
      tableKOPLink64.RegisterData_uprawn_emer_re(reflect);
    }
    //
    // Reset dirty flags for all fields
    //
    private void ResetDirty()
    {
      // Clears the dirty flag of every holder and string field, then the table's own flags. Run
      // right after a load, it lets later checks see only changes made since that load, including
      // the ones TaskInitialize made before the first load.
      v_Z_nazwisko.isDirty_Nazwa = false;
      v_Z_imie_pierw_.isDirty_K_Imie = false;
      v_Z_imie_drugie.isDirty_K_Imie = false;
      v_Z_imie_ojca.isDirty_K_Imie = false;
      v_Z_imie_matki.isDirty_K_Imie = false;
      v_Z_nazwisko_rodowe.isDirty_Nazwa = false;
      v_Z_nazw_rod_matki.isDirty_Nazwa = false;
      v_Z_data_urodz_.isDirty_Data = false;
      v_Z_miejsce_urodz_.isDirty_Miasto = false;
      isDirty_v_Z_plec = false;
      v_Z_as_data_zameld.isDirty_Data = false;
      v_Z_as_kraj.isDirty_Tytul = false;
      v_Z_as_wojew_.isDirty_Miasto = false;
      v_Z_as_kod_poczt_.isDirty_Kod_pocztowy = false;
      v_Z_as_poczta.isDirty_Poczta = false;
      v_Z_as_miasto.isDirty_Miasto = false;
      v_Z_as_ulica.isDirty_Ulica = false;
      v_Z_as_nr_domu.isDirty_K_nr_domumieszkania = false;
      v_Z_as_mieszk.isDirty_K_nr_domumieszkania = false;
      v_Z_as_gmina.isDirty_Miasto = false;
      v_Z_as_powiat.isDirty_Miasto = false;
      v_Z_ty_data_zameld.isDirty_Data = false;
      v_Z_ty_kraj.isDirty_Tytul = false;
      v_Z_ty_wojew.isDirty_Miasto = false;
      v_Z_ty_kod_poczt_.isDirty_Kod_pocztowy = false;
      v_Z_ty_poczta.isDirty_Poczta = false;
      v_Z_ty_miasto.isDirty_Miasto = false;
      v_Z_ty_ulica.isDirty_Ulica = false;
      v_Z_ty_nr_domu.isDirty_K_nr_domumieszkania = false;
      v_Z_ty_nr_mieszk_.isDirty_K_nr_domumieszkania = false;
      v_Z_ty_gmina.isDirty_Miasto = false;
      v_Z_ty_powiat.isDirty_Miasto = false;
      v_Z_telfax.isDirty_K_TelefonFax = false;
      v_Z_NIP.isDirty_Nip = false;
      V_Z_PESEL.isDirty_K_PESEL = false;
      v_Z_urzad_skarbowy.isDirty_K_Kod_ze_slownika = false;
      v_Z_nr_DO.isDirty_DO_Numer = false;
      v_Z_organ_wyd_DO.isDirty_DO_Organ = false;
      v_Z_data_wyd_DO.isDirty_Data = false;
      v_Z_miejsce_wyd_DO.isDirty_Miasto = false;
      v_Z_paszport.isDirty_Nip = false;
      v_Z_karta_st_pobytu.isDirty_Tak_Nie = false;
      v_Z_narodowosc.isDirty_Tytul = false;
      v_Z_obywatelstwo.isDirty_Tytul = false;
      v_Z_stan_cywilny.isDirty_Tytul = false;
      v_Z_poziom_wykszt_.isDirty_K_Kod_ze_slownika = false;
      v_Z_tytul_nauk_.isDirty_K_Tytul_naukowy = false;
      v_Z_zawod_wyucz_.isDirty_K_Kod_ze_slownika = false;
      v_Z_zawod_wykon_.isDirty_K_Kod_ze_slownika = false;
      v_Z_nazwa_szkoly.isDirty_Nazwa = false;
      v_Z_rok_ukoncz_.isDirty_Rok = false;
      v_Z_nr_swiadectwa.isDirty_K_Nr_swiadectwa = false;
      isDirty_v_Z_emerytrencista = false;
      v_Z_kasa_chorych.isDirty_K_Kod_ze_slownika = false;
      v_Z_data_um_z_kas_ch.isDirty_Data = false;
      v_Z_konto_osob_BANK.isDirty_Bank = false;
      v_Z_konto_osob_RACH.isDirty_K_Konto_rachunek = false;
      v_Z_gr_ubezp_w_ZUS.isDirty_K_Kod_ze_slownika = false;
      v_Z_czlonek_spoldz_.isDirty_Tak_Nie = false;
      isDirty_v_Z_nr_akt = false;
      v_Z_kadrowiec.isDirty_Operator = false;
      v_Z_rachmistrz.isDirty_Operator = false;
      v_Z_data_emerytrenty.isDirty_Data = false;
      // Lets the table record clear its column-level flags after the local ones are cleared.
      tableKOPLink64.ResetDirty();
    }
    /// <summary>
    /// Static factory: the same as calling the constructor that takes the parent, so the result has
    /// parent set and fields registered.
    /// </summary>
    public static Zapis_w_KOP Provide( Formularz_STR_1 parentControl ){
      return( new Zapis_w_KOP( parentControl ));
    }
    //
    // Initialize data in the module
    //
    private void TaskInitialize()
    {
      //
      // Init global variables
      //
      v_Z_nazwisko.Nazwa = parent.v_nazwisko.Nazwa;
      // Copies each parent value into its local holder, one assignment per field. Most parent
      // members are holders read through a member; a few, such as v_data_urodzenia,
      // v_as_data_zameldow and v_dowod_osobisty, are assigned directly.
      v_Z_imie_pierw_.K_Imie = parent.v_imie_pierwsze.K_Imie;
      v_Z_imie_drugie.K_Imie = parent.v_imie_drugie.K_Imie;
      v_Z_imie_ojca.K_Imie = parent.v_imie_ojca.K_Imie;
      v_Z_imie_matki.K_Imie = parent.v_imie_matki.K_Imie;
      v_Z_nazwisko_rodowe.Nazwa = parent.v_nazwisko_rodowe.Nazwa;
      v_Z_nazw_rod_matki.Nazwa = parent.v_nazwisko_rod_matki.Nazwa;
      // Parent value assigned to the Data member directly, not read through a .Data member as most
      // other dates are.
      v_Z_data_urodz_.Data = parent.v_data_urodzenia;
      // Assigned through the property, so the value is formatted, isDirty_v_Z_plec may be set and
      // any subscriber runs during initialisation.
      v_Z_plec = parent.v_plec;
      v_Z_miejsce_urodz_.Miasto = parent.v_miejsce_urodzenia.Miasto;
      v_Z_as_data_zameld.Data = parent.v_as_data_zameldow;
      // The parent keeps country in a K_Kraj member, and it is stored here in a DataTytul holder
      // through Tytul.
      v_Z_as_kraj.Tytul = parent.v_as_kraj.K_Kraj;
      v_Z_as_wojew_.Miasto = parent.v_as_wojewodztwo.Miasto;
      v_Z_as_kod_poczt_.Kod_pocztowy = parent.v_as_kod_pocztowy.Kod_pocztowy;
      v_Z_as_poczta.Poczta = parent.v_as_poczta.Poczta;
      v_Z_as_miasto.Miasto = parent.v_as_miejscowosc.Miasto;
      v_Z_as_ulica.Ulica = parent.v_as_ulica.Ulica;
      v_Z_as_nr_domu.K_nr_domumieszkania = parent.v_as_nr_domu.K_nr_domumieszkania;
      v_Z_as_mieszk.K_nr_domumieszkania = parent.v_as_nr_mieszkania.K_nr_domumieszkania;
      v_Z_as_gmina.Miasto = parent.v_as_gmina.Miasto;
      v_Z_as_powiat.Miasto = parent.v_as_powiat.Miasto;
      v_Z_ty_data_zameld.Data = parent.v_ty_data_zameld;
      v_Z_ty_kraj.Tytul = parent.v_ty_kraj.K_Kraj;
      v_Z_ty_wojew.Miasto = parent.v_ty_wojewodztwo.Miasto;
      v_Z_ty_kod_poczt_.Kod_pocztowy = parent.v_ty_kod_pocztowy.Kod_pocztowy;
      v_Z_ty_poczta.Poczta = parent.v_ty_poczta.Poczta;
      v_Z_ty_miasto.Miasto = parent.v_ty_miejscowosc.Miasto;
      v_Z_ty_ulica.Ulica = parent.v_ty_ulica.Ulica;
      v_Z_ty_nr_domu.K_nr_domumieszkania = parent.v_ty_nr_domu.K_nr_domumieszkania;
      v_Z_ty_nr_mieszk_.K_nr_domumieszkania = parent.v_ty_nr_mieszkania.K_nr_domumieszkania;
      v_Z_ty_gmina.Miasto = parent.v_ty_gmina.Miasto;
      v_Z_ty_powiat.Miasto = parent.v_ty_powiat.Miasto;
      v_Z_telfax.K_TelefonFax = parent.v_telefonfax.K_TelefonFax;
      v_Z_NIP.Nip = parent.v_NIP.Nip;
      V_Z_PESEL.K_PESEL = parent.v_PESEL.K_PESEL;
      v_Z_urzad_skarbowy.K_Kod_ze_slownika = parent.v_urzad_skarbowy.K_Kod_ze_slownika;
      // Parent value assigned directly to DO_Numer with no member access.
      v_Z_nr_DO.DO_Numer = parent.v_dowod_osobisty;
      v_Z_organ_wyd_DO.DO_Organ = parent.v_organ_wydajacy_DO.DO_Organ;
      v_Z_data_wyd_DO.Data = parent.v_data_wydania;
      v_Z_miejsce_wyd_DO.Miasto = parent.v_miejsce_wydania.Miasto;
      v_Z_paszport.Nip = parent.v_paszport.Nip;
      // Turns the parent's text into a flag: it is true only when StrEquals reports the text equal
      // to "Posiada". For example, "Posiada" gives true, while an empty string gives false.
      v_Z_karta_st_pobytu.Tak_Nie = KMPRuntime.Lang.Strings.StrEquals( parent.v_karta_st_pobytu, "Posiada" );
      v_Z_narodowosc.Tytul = parent.v_narodowosc.Tytul;
      v_Z_obywatelstwo.Tytul = parent.v_obywatelstwo.Tytul;
      v_Z_stan_cywilny.Tytul = parent.v_stan_cywilny.Tytul;
      v_Z_poziom_wykszt_.K_Kod_ze_slownika = parent.v_poziom_wykszt_.K_Kod_ze_slownika;
      v_Z_tytul_nauk_.K_Tytul_naukowy = parent.v_tytul_naukowy.K_Tytul_naukowy;
      v_Z_zawod_wyucz_.K_Kod_ze_slownika = parent.v_zawod_wyuczony.K_Kod_ze_slownika;
      v_Z_zawod_wykon_.K_Kod_ze_slownika = parent.v_zawod_wykonywany.K_Kod_ze_slownika;
      v_Z_nazwa_szkoly.Nazwa = parent.v_nazwa_szkoly.Nazwa;
      v_Z_rok_ukoncz_.Rok = parent.v_rok_ukonczenia.Rok;
      v_Z_nr_swiadectwa.K_Nr_swiadectwa = parent.v_nr_swiadectwa.K_Nr_swiadectwa;
      // Goes through the property, so formatting, the dirty flag and the event apply, as for
      // v_Z_plec.
      v_Z_emerytrencista = parent.v_emerytrencista;
      v_Z_kasa_chorych.K_Kod_ze_slownika = parent.v_kasa_chorych.K_Kod_ze_slownika;
      v_Z_data_um_z_kas_ch.Data = parent.v_data_um_z_kasa_ch.Data;
      v_Z_konto_osob_BANK.Bank = parent.v_konto_osob_BANK.Bank;
      v_Z_konto_osob_RACH.K_Konto_rachunek = parent.v_konto_osob_RACH.K_Konto_rachunek;
      v_Z_gr_ubezp_w_ZUS.K_Kod_ze_slownika = parent.v_gr_u_ZUS_KOD.K_Kod_ze_slownika;
      v_Z_czlonek_spoldz_.Tak_Nie = parent.v_czlonek_spoldziel_.Tak_Nie;
      // Set through the property; the value is formatted with the nr_akt format before it is
      // stored.
      v_Z_nr_akt = parent.v_nr_akt;
      v_Z_kadrowiec.Operator = parent.v_kadrowiec.Operator;
      v_Z_rachmistrz.Operator = parent.v_rachmistrz.Operator;
      v_Z_data_emerytrenty.Data = parent.v_data_emerytrenty.Data;
    }
    //
    // Initialize record
    //
    private void RowInitialize()
    {
      //
      // Initialize column value
      //
      tableKOPLink64.Nazwisko = v_Z_nazwisko.Nazwa;
      // Copies each local holder into its KOP column, overwriting what DataInitialize read. The
      // record therefore carries the parent's values when Update runs. Nr_ewidencyjny_prac_,
      // Numer_archiwalny and Grupa_inwalidzka are not assigned here and keep the values
      // DataInitialize left: those read from the row, or 0, 0 and "" when no row matched.
      tableKOPLink64.Imie_pierwsze = v_Z_imie_pierw_.K_Imie;
      tableKOPLink64.Imie_drugie = v_Z_imie_drugie.K_Imie;
      tableKOPLink64.Imie_ojca = v_Z_imie_ojca.K_Imie;
      tableKOPLink64.Imie_matki = v_Z_imie_matki.K_Imie;
      tableKOPLink64.Nazwisko_rodowe = v_Z_nazwisko_rodowe.Nazwa;
      tableKOPLink64.Nazwisko_rodow_matki = v_Z_nazw_rod_matki.Nazwa;
      tableKOPLink64.Data_urodzenia = v_Z_data_urodz_.Data;
      tableKOPLink64.Miejsce_urodzenia = v_Z_miejsce_urodz_.Miasto;
      // Takes the formatted string held by v_Z_plec, not the raw parent text.
      tableKOPLink64.Plec = v_Z_plec;
      tableKOPLink64.Adres_staly_data = v_Z_as_data_zameld.Data;
      tableKOPLink64.Adres_staly_kraj = v_Z_as_kraj.Tytul;
      tableKOPLink64.Adres_staly_wojew_ = v_Z_as_wojew_.Miasto;
      tableKOPLink64.Adres_staly_kod_pocz = v_Z_as_kod_poczt_.Kod_pocztowy;
      tableKOPLink64.Adres_staly_poczta = v_Z_as_poczta.Poczta;
      tableKOPLink64.Adres_staly_miasto = v_Z_as_miasto.Miasto;
      tableKOPLink64.Adres_staly_ulica = v_Z_as_ulica.Ulica;
      tableKOPLink64.Adres_staly_nr_domu = v_Z_as_nr_domu.K_nr_domumieszkania;
      tableKOPLink64.Adres_staly_nr_miesz = v_Z_as_mieszk.K_nr_domumieszkania;
      tableKOPLink64.Adres_staly_gmina = v_Z_as_gmina.Miasto;
      tableKOPLink64.Adres_staly_powiat = v_Z_as_powiat.Miasto;
      tableKOPLink64.Adres_tymcz_data = v_Z_ty_data_zameld.Data;
      tableKOPLink64.Adres_tymcz_kraj = v_Z_ty_kraj.Tytul;
      tableKOPLink64.Adres_tymcz_wojew = v_Z_ty_wojew.Miasto;
      tableKOPLink64.Adres_tymcz_kod_pocz = v_Z_ty_kod_poczt_.Kod_pocztowy;
      tableKOPLink64.Adres_tymcz_poczta = v_Z_ty_poczta.Poczta;
      tableKOPLink64.Adres_tymcz_miasto = v_Z_ty_miasto.Miasto;
      tableKOPLink64.Adres_tymcz_ulica = v_Z_ty_ulica.Ulica;
      tableKOPLink64.Adres_tymcz_nr_domu = v_Z_ty_nr_domu.K_nr_domumieszkania;
      tableKOPLink64.Adres_tymcz_nr_miesz = v_Z_ty_nr_mieszk_.K_nr_domumieszkania;
      tableKOPLink64.Adres_tymcz_gmina = v_Z_ty_gmina.Miasto;
      tableKOPLink64.Adres_tymcz_powiat = v_Z_ty_powiat.Miasto;
      tableKOPLink64.Telefon = v_Z_telfax.K_TelefonFax;
      tableKOPLink64.NIP = v_Z_NIP.Nip;
      tableKOPLink64.PESEL = V_Z_PESEL.K_PESEL;
      tableKOPLink64.Urzad_Skarbowy = v_Z_urzad_skarbowy.K_Kod_ze_slownika;
      tableKOPLink64.Nr_dowodu_osobistego = v_Z_nr_DO.DO_Numer;
      tableKOPLink64.Organ_wydajacy_DO = v_Z_organ_wyd_DO.DO_Organ;
      tableKOPLink64.Data_wydania_DO = v_Z_data_wyd_DO.Data;
      tableKOPLink64.Miejsce_wydania = v_Z_miejsce_wyd_DO.Miasto;
      tableKOPLink64.Paszport = v_Z_paszport.Nip;
      // Boolean column fed from the flag set in TaskInitialize.
      tableKOPLink64.Karta_pobytu = v_Z_karta_st_pobytu.Tak_Nie;
      tableKOPLink64.Narodowosc = v_Z_narodowosc.Tytul;
      tableKOPLink64.Obywatelstwo = v_Z_obywatelstwo.Tytul;
      tableKOPLink64.Stan_cywilny = v_Z_stan_cywilny.Tytul;
      tableKOPLink64.Poziom_wyksztalcenia = v_Z_poziom_wykszt_.K_Kod_ze_slownika;
      tableKOPLink64.Tytul_naukowy = v_Z_tytul_nauk_.K_Tytul_naukowy;
      tableKOPLink64.Zawod_wyuczony = v_Z_zawod_wyucz_.K_Kod_ze_slownika;
      tableKOPLink64.Zawod_wykonywany = v_Z_zawod_wykon_.K_Kod_ze_slownika;
      tableKOPLink64.Nazwa_szkoly = v_Z_nazwa_szkoly.Nazwa;
      tableKOPLink64.Rok_ukonczenia = v_Z_rok_ukoncz_.Rok;
      tableKOPLink64.Nr_swiadectwa = v_Z_nr_swiadectwa.K_Nr_swiadectwa;
      // Takes the formatted v_Z_emerytrencista string.
      tableKOPLink64.Emeryt_Rencista = v_Z_emerytrencista;
      tableKOPLink64.Kasa_chorych = v_Z_kasa_chorych.K_Kod_ze_slownika;
      tableKOPLink64.Data_um_z_kasa_chor = v_Z_data_um_z_kas_ch.Data;
      tableKOPLink64.Konto_osob_BANK = v_Z_konto_osob_BANK.Bank;
      tableKOPLink64.Konto_osob_RACH = v_Z_konto_osob_RACH.K_Konto_rachunek;
      tableKOPLink64.Grupa_ubezp_w_ZUS = v_Z_gr_ubezp_w_ZUS.K_Kod_ze_slownika;
      tableKOPLink64.Czlonek_spoldzielni = v_Z_czlonek_spoldz_.Tak_Nie;
      // Takes the formatted v_Z_nr_akt string.
      tableKOPLink64.Numer_akt = v_Z_nr_akt;
      tableKOPLink64.Kadrowiec = v_Z_kadrowiec.Operator;
      tableKOPLink64.Rachmistrz = v_Z_rachmistrz.Operator;
      // Column Data_uprawn_emer_re takes the v_Z_data_emerytrenty value.
      tableKOPLink64.Data_uprawn_emer_re = v_Z_data_emerytrenty.Data;
    }
    //
    // Initialize Database
    //
    private void InitDatabase()
    {
      // Lists the columns the table works with, as one comma-separated string whose names must
      // match the column names used in queries. This is set before CreateTable, WHERE filter,
      // order and source are set up.
      tableKOPLink64.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Data_urodzenia,Miejsce_urodzenia,Plec,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,PESEL,Urzad_Skarbowy,Nr_dowodu_osobistego,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Karta_pobytu,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,Emeryt_Rencista,Konto_osob__BANK,Konto_osob__RACH,Grupa_inwalidzka,Grupa_ubezp_w_DRAMERO,Czlonek_spoldzielni,Numer_akt,Kadrowiec,Rachmistrz,Kasa_chorych,Data_um_z_kasa_chor,Data_uprawn_emer_re");
      // Builds the table object from the field list set just before.
      tableKOPLink64.CreateTable();
      // Restricts the source to the record whose two key columns equal the @..Min parameters.
      // DataInitialize supplies these under the same names, Nr_ewidencyjny_prac_Min and
      // Numer_archiwalnyMin, so renaming one side breaks the match.
      tableKOPLink64.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
      // Sorts the source by the key that GetKey returns for these arguments.
      tableKOPLink64.SetOrder( tableKOPLink64.GetKey(6, true));
      // Keeps the engine used later for AddQuery, ReinitSource, HasRow and ReadRow. It stays set
      // until Terminate.
      DataSource64tableKOP = tableKOPLink64.GetSource();
    }
    /// <summary>
    /// Order matters here: the control is registered, the parent values are copied, the table is
    /// configured, rows are cycled, and then the form is closed and deregistered. TaskInitialize
    /// must run before the loop, because RowInitialize copies from the holders it fills.
    /// </summary>
    public virtual void Run()
    {
      //
      // Init Execution Control
      //
      executionControl = new ExecutionControl('M',true,false,true,false);
      // Pushes the control onto the shared FormStack for the duration of the run; it is removed
      // after Terminate.
      FormStack.Stack.Add( executionControl );
      //
      // Prepare data sources and initialize row variables
      //
      TaskInitialize();
      //
      // Initialize database
      //
      InitDatabase();
      //
      // Start cycle of rows
      //
      for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber ++ )
      {
        // Overwrites the loaded columns with the parent-derived values before any Update.
        RowInitialize();
        // The three mode checks are independent, not else-if. Each mode flag that is true causes
        // its own Update call on the same record.
        if( executionControl.IsCreateMode )
        {
          tableKOPLink64.Update();
        }
        if( executionControl.IsUpdateMode )
        {
          tableKOPLink64.Update();
        }
        if( executionControl.IsDeleteMode )
        {
          tableKOPLink64.Update();
        }
        // Gives the runtime a turn to handle pending application events once per row.
        executionControl.ApplicationEvents();
      }
      //
      // Close form
      //
      Terminate();
      // Removes the control pushed at the start of Run, after Terminate has released the source.
      FormStack.Stack.Remove( executionControl );
    }
    /// <summary>
    /// Runs the CloseForm hook, then releases the data source and the record identity, so a later
    /// DataInitialize would find no source.
    /// </summary>
    public virtual void Terminate()
    {
      // Called first, so an override still sees the source and identity as they were at the end of
      // the loop.
      CloseForm();
      // After this, DataInitialize's null checks skip both querying and reading.
      DataSource64tableKOP = null;
      // Clears the identity that ReadIdentity stored for the loaded row.
      tableKOPLink64.ResetIdentity();
    }
    /// <summary>
    /// Empty virtual hook that Terminate calls; a subclass can override it to close its own UI.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    //
    // Utility method for getting one record from data source identified by RowNumber
    // Each Virtual Record has identity fields that identify a database record uniquely
    //
    public virtual bool RowLoadData( int RowNumber )
    {
      // Returns true to run the loop body for RowNumber and false to end the cycle. Keys stay
      // disabled from the start of the method until every return, and each return re-enables them
      // first.
      bool done;
      // abort starts true and the || below keeps it true. Once CurrentDataRow is not -1, the
      // method therefore returns false without loading.
      bool abort = true;
      //
      // Keys are disabled while loading virtual record so no stray events intervene
      // while we fill record variables, data entries but also when this goes recursively
      // to read parent virtual records
      //
      executionControl.DisableKeys = true;
      abort = abort || KMPRuntime.Lang.Keyboard.PoolEscKey();
      //
      // Once a record has been loaded, stop the cycle
      //
      if( executionControl.CurrentDataRow != -1 )
      {
        // Trace: for RowNumber 0 with CurrentDataRow at -1, this block is skipped and the row
        // loads. CurrentDataRow then becomes 0, so for RowNumber 1 the method returns false here.
        if( abort )
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize runs the keyed query and fills the table. It returns true on every path, so
      // done is true whenever this point is reached.
      done = DataInitialize( RowNumber );
      //
      // Update current record index
      //
      executionControl.CurrentDataRow = RowNumber;
      // Both branches clear the dirty flags and re-enable keys; they differ only in the result
      // returned.
      if( done )
      {
        // reset the entry fields such that we can manually check whether
        // the value fields changed in an Update or Delete event
        ResetDirty();
        // Keys are turned back on before returning, so the row body can handle input.
        executionControl.DisableKeys = false;
        return true;
      }
      // reset the entry fields such that we can manually check whether
      // the value fields changed in an Update or Delete event
      ResetDirty();
      // Reached only if DataInitialize returned false, which the method as written does not do.
      executionControl.DisableKeys = false;
      return false;
    }
    //
    // Read data from data engine into database record variables
    //
    private bool DataInitialize( int RowNumber )
    {
      //
      // Reset identity fields
      //
      tableKOPLink64.ResetIdentity();
      //
      // Initialize query parameters and populate sources
      //
      if( DataSource64tableKOP != null )
      {
        // default where-order queries
        DataSource64tableKOP.AddQuery( "Nr_ewidencyjny_prac_Min", tableKOPLink64.PrepareNr_ewidencyjny_prac_((decimal)parent.v_Nr_Ewid_PAR.Konto_anal_));
        // Clears the identity left by any earlier read, binds the query parameters from the
        // parent, reloads the source, then fills every column from row 0 or resets every column to
        // empty defaults. RowNumber does not choose the row: the filter narrows the source, and
        // only its row 0 is read. The parent key values are cast to decimal before Prepare formats
        // them; Min and Max get the same value for each key.
        DataSource64tableKOP.AddQuery( "Nr_ewidencyjny_prac_Max", tableKOPLink64.PrepareNr_ewidencyjny_prac_((decimal)parent.v_Nr_Ewid_PAR.Konto_anal_));
        // Same parent value for both bounds of the archive number.
        DataSource64tableKOP.AddQuery( "Numer_archiwalnyMin", tableKOPLink64.PrepareNumer_archiwalny((decimal)parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
        DataSource64tableKOP.AddQuery( "Numer_archiwalnyMax", tableKOPLink64.PrepareNumer_archiwalny((decimal)parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
        // Reloads the source with the parameters just added. The parameters must be added first,
        // or the filter would run with the old values.
        DataSource64tableKOP.ReinitSource();
      }
      //
      // Read column values
      //
      if( DataSource64tableKOP != null )
      {
        // Only the first matching row is used; if the filter matches more than one row, the rest
        // are not read.
        if( DataSource64tableKOP.HasRow(0) )
        {
          // Takes row 0 as a DataRowView and passes it to each Read method below.
          DataRowView row = DataSource64tableKOP.ReadRow(0);
          // Records the row identity so Update can later target this same record.
          tableKOPLink64.ReadIdentity( row );
          tableKOPLink64.ReadNr_ewidencyjny_prac_( row );
          tableKOPLink64.ReadNumer_archiwalny( row );
          tableKOPLink64.ReadNazwisko( row );
          tableKOPLink64.ReadImie_pierwsze( row );
          tableKOPLink64.ReadImie_drugie( row );
          tableKOPLink64.ReadImie_ojca( row );
          tableKOPLink64.ReadImie_matki( row );
          tableKOPLink64.ReadNazwisko_rodowe( row );
          tableKOPLink64.ReadNazwisko_rodow_matki( row );
          tableKOPLink64.ReadData_urodzenia( row );
          tableKOPLink64.ReadMiejsce_urodzenia( row );
          tableKOPLink64.ReadPlec( row );
          tableKOPLink64.ReadAdres_staly_data( row );
          tableKOPLink64.ReadAdres_staly_kraj( row );
          tableKOPLink64.ReadAdres_staly_wojew_( row );
          tableKOPLink64.ReadAdres_staly_kod_pocz( row );
          tableKOPLink64.ReadAdres_staly_poczta( row );
          tableKOPLink64.ReadAdres_staly_miasto( row );
          tableKOPLink64.ReadAdres_staly_ulica( row );
          tableKOPLink64.ReadAdres_staly_nr_domu( row );
          tableKOPLink64.ReadAdres_staly_nr_miesz( row );
          tableKOPLink64.ReadAdres_staly_gmina( row );
          tableKOPLink64.ReadAdres_staly_powiat( row );
          tableKOPLink64.ReadAdres_tymcz_data( row );
          tableKOPLink64.ReadAdres_tymcz_kraj( row );
          tableKOPLink64.ReadAdres_tymcz_wojew( row );
          tableKOPLink64.ReadAdres_tymcz_kod_pocz( row );
          tableKOPLink64.ReadAdres_tymcz_poczta( row );
          tableKOPLink64.ReadAdres_tymcz_miasto( row );
          tableKOPLink64.ReadAdres_tymcz_ulica( row );
          tableKOPLink64.ReadAdres_tymcz_nr_domu( row );
          tableKOPLink64.ReadAdres_tymcz_nr_miesz( row );
          tableKOPLink64.ReadAdres_tymcz_gmina( row );
          tableKOPLink64.ReadAdres_tymcz_powiat( row );
          tableKOPLink64.ReadTelefon( row );
          tableKOPLink64.ReadNIP( row );
          tableKOPLink64.ReadPESEL( row );
          tableKOPLink64.ReadUrzad_Skarbowy( row );
          tableKOPLink64.ReadNr_dowodu_osobistego( row );
          tableKOPLink64.ReadOrgan_wydajacy_DO( row );
          tableKOPLink64.ReadData_wydania_DO( row );
          tableKOPLink64.ReadMiejsce_wydania( row );
          tableKOPLink64.ReadPaszport( row );
          tableKOPLink64.ReadKarta_pobytu( row );
          tableKOPLink64.ReadNarodowosc( row );
          tableKOPLink64.ReadObywatelstwo( row );
          tableKOPLink64.ReadStan_cywilny( row );
          tableKOPLink64.ReadPoziom_wyksztalcenia( row );
          tableKOPLink64.ReadTytul_naukowy( row );
          tableKOPLink64.ReadZawod_wyuczony( row );
          tableKOPLink64.ReadZawod_wykonywany( row );
          tableKOPLink64.ReadNazwa_szkoly( row );
          tableKOPLink64.ReadRok_ukonczenia( row );
          tableKOPLink64.ReadNr_swiadectwa( row );
          tableKOPLink64.ReadEmeryt_Rencista( row );
          tableKOPLink64.ReadKonto_osob_BANK( row );
          tableKOPLink64.ReadKonto_osob_RACH( row );
          tableKOPLink64.ReadGrupa_inwalidzka( row );
          tableKOPLink64.ReadGrupa_ubezp_w_ZUS( row );
          tableKOPLink64.ReadCzlonek_spoldzielni( row );
          tableKOPLink64.ReadNumer_akt( row );
          tableKOPLink64.ReadKadrowiec( row );
          tableKOPLink64.ReadRachmistrz( row );
          tableKOPLink64.ReadKasa_chorych( row );
          tableKOPLink64.ReadData_um_z_kasa_chor( row );
          tableKOPLink64.ReadData_uprawn_emer_re( row );
        }
        else
        {
          // No matching row: the identity is cleared again and every column gets an empty default,
          // so Update starts from a blank record rather than from values left by an earlier read.
          tableKOPLink64.ResetIdentity();
          // Numeric key columns reset to 0. RowInitialize does not assign these two columns, so
          // they stay 0 through Update.
          tableKOPLink64.Nr_ewidencyjny_prac_ = 0;
          tableKOPLink64.Numer_archiwalny = 0;
          tableKOPLink64.Nazwisko = "";
          tableKOPLink64.Imie_pierwsze = "";
          tableKOPLink64.Imie_drugie = "";
          tableKOPLink64.Imie_ojca = "";
          tableKOPLink64.Imie_matki = "";
          tableKOPLink64.Nazwisko_rodowe = "";
          tableKOPLink64.Nazwisko_rodow_matki = "";
          // Date columns reset to KMPRuntime.Lang.Dates.InitialDate rather than to a null.
          tableKOPLink64.Data_urodzenia = KMPRuntime.Lang.Dates.InitialDate;
          tableKOPLink64.Miejsce_urodzenia = "";
          tableKOPLink64.Plec = "";
          tableKOPLink64.Adres_staly_data = KMPRuntime.Lang.Dates.InitialDate;
          tableKOPLink64.Adres_staly_kraj = "";
          tableKOPLink64.Adres_staly_wojew_ = "";
          tableKOPLink64.Adres_staly_kod_pocz = "";
          tableKOPLink64.Adres_staly_poczta = "";
          tableKOPLink64.Adres_staly_miasto = "";
          tableKOPLink64.Adres_staly_ulica = "";
          tableKOPLink64.Adres_staly_nr_domu = "";
          tableKOPLink64.Adres_staly_nr_miesz = "";
          tableKOPLink64.Adres_staly_gmina = "";
          tableKOPLink64.Adres_staly_powiat = "";
          tableKOPLink64.Adres_tymcz_data = KMPRuntime.Lang.Dates.InitialDate;
          tableKOPLink64.Adres_tymcz_kraj = "";
          tableKOPLink64.Adres_tymcz_wojew = "";
          tableKOPLink64.Adres_tymcz_kod_pocz = "";
          tableKOPLink64.Adres_tymcz_poczta = "";
          tableKOPLink64.Adres_tymcz_miasto = "";
          tableKOPLink64.Adres_tymcz_ulica = "";
          tableKOPLink64.Adres_tymcz_nr_domu = "";
          tableKOPLink64.Adres_tymcz_nr_miesz = "";
          tableKOPLink64.Adres_tymcz_gmina = "";
          tableKOPLink64.Adres_tymcz_powiat = "";
          tableKOPLink64.Telefon = "";
          tableKOPLink64.NIP = "";
          // PESEL is numeric in the table, so it resets to 0 and not to "".
          tableKOPLink64.PESEL = 0;
          tableKOPLink64.Urzad_Skarbowy = "";
          tableKOPLink64.Nr_dowodu_osobistego = "";
          tableKOPLink64.Organ_wydajacy_DO = "";
          tableKOPLink64.Data_wydania_DO = KMPRuntime.Lang.Dates.InitialDate;
          tableKOPLink64.Miejsce_wydania = "";
          tableKOPLink64.Paszport = "";
          // Boolean columns reset to false.
          tableKOPLink64.Karta_pobytu = false;
          tableKOPLink64.Narodowosc = "";
          tableKOPLink64.Obywatelstwo = "";
          tableKOPLink64.Stan_cywilny = "";
          tableKOPLink64.Poziom_wyksztalcenia = "";
          tableKOPLink64.Tytul_naukowy = "";
          tableKOPLink64.Zawod_wyuczony = "";
          tableKOPLink64.Zawod_wykonywany = "";
          tableKOPLink64.Nazwa_szkoly = "";
          // Numeric year column reset to 0.
          tableKOPLink64.Rok_ukonczenia = 0;
          tableKOPLink64.Nr_swiadectwa = "";
          tableKOPLink64.Emeryt_Rencista = "";
          tableKOPLink64.Konto_osob_BANK = "";
          tableKOPLink64.Konto_osob_RACH = "";
          // Reset here, and not assigned in RowInitialize, so it stays "" on a record with no
          // matching row.
          tableKOPLink64.Grupa_inwalidzka = "";
          tableKOPLink64.Grupa_ubezp_w_ZUS = "";
          tableKOPLink64.Czlonek_spoldzielni = false;
          tableKOPLink64.Numer_akt = "";
          tableKOPLink64.Kadrowiec = "";
          tableKOPLink64.Rachmistrz = "";
          tableKOPLink64.Kasa_chorych = "";
          tableKOPLink64.Data_um_z_kasa_chor = KMPRuntime.Lang.Dates.InitialDate;
          tableKOPLink64.Data_uprawn_emer_re = KMPRuntime.Lang.Dates.InitialDate;
        }
      }
      // Reports success whether or not a row matched or a source existed; callers can tell the
      // cases apart only by the column values.
      return true;
    }
    //
    // User Defined Code should manage user keys and call
    // respective code on the form and datasource, including calling
    // ProcessKeys methods on parent and embedded forms recursively
    //
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      // Virtual hook for key handling; this class itself handles no keys and returns false.
      return false;
    }
  } // class
} // namespace
