/*
 * Loads one KOP employee record selected by the number in parent.v_K1, overlays it with values
 * taken from the parent's v_K2 to v_K21 fields, and writes it back. Run drives the order:
 * InitDatabase prepares the filtered source, and then RowLoadData and DataInitialize fetch the row
 * or blank it out. RowFinalize then copies and reshapes the parent values, and Write stores the
 * record. The parent form, the tableKOPLink0 record and the DataSource0tableKOP source are the
 * state these steps share. Two computed fields, an account string and a permanent-address flag,
 * carry their own dirty flags and change events.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
using KMPRuntime.Lang;
using System;
using ZENRIVAN.Model;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;



using ZENRIVAN;
using Form = System.Windows.Forms.Form;

/// <summary>
/// Row-processing program over table KOP; it needs a Ster parent for its input values, because
/// RowFinalize and DataInitialize read parent fields without a null check.
/// </summary>
public// Klasa wygenerowana dla formularza: Pobranie z SAP-a PR | tabela: KOP | typ: ze wskaxnikiem
class Link {
/// <summary>
/// Created fresh in each Run call, and shared by Run and RowLoadData to read the mode flags and the
/// current row.
/// </summary>
public 
// Wystąpienie formularza
ExecutionControl executionControl;

/// <summary>
/// Picture passed to Language.ZeroStr for every value stored in v_Konto_RACH, including the initial
/// empty one.
/// </summary>
private const string format_v_Konto_RACH = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Set by the v_Konto_RACH setter only when the stored value really changes, and cleared by
/// ResetDirty.
/// </summary>
public bool isDirty_v_Konto_RACH = false;

private const string format_v_Czy_Adres_STALY_ = "X";
/// <summary>
/// Backing value of v_Czy_Adres_STALY_; the FieldStack raw setter writes it directly, so no dirty
/// flag or event follows.
/// </summary>
public bool field_v_Czy_Adres_STALY_ = false;
public bool isDirty_v_Czy_Adres_STALY_ = false;

// Link do formularza drzewa
[ParentProgram(false, true)]
public Ster parent;

#region "Storage"


// Obiekt tabeli: KOP
public ZENRIVAN.Model.TableKOP tableKOPLink0 = new ZENRIVAN.Model.TableKOP();

#endregion
/// <summary>
/// Name-based accessor registry built in RegisterFields, holding every KOP column plus the two
/// computed fields.
/// </summary>
public FieldStack reflect;

/// <summary>
/// Null until InitDatabase runs and again after Terminate; DataInitialize skips all reading and
/// blanking while it is null.
/// </summary>
private DataEngine DataSource0tableKOP;

/// <summary>
/// Usual constructor; it keeps the parent whose v_K fields feed the row, and then registers the
/// fields.
/// </summary>
public Link(Ster parentControl) {
  this.parent = parentControl;
  RegisterFields();
}
/// <summary>
/// Leaves parent null, so Run would fail at the first parent access unless parent is assigned
/// first.
/// </summary>
public Link() {
  RegisterFields();
}
#region "Events"

/// <summary>
/// Backing delegates for the two custom events; they are raised from the property setters with this
/// as sender and null args.
/// </summary>
private EventHandler updateKontoRachHandler;
private EventHandler updateCzyAdresStalyHandler;

#endregion

////// Inicjalizacja wartości wyliczanej ///////////////////////////////

public virtual string Formatv_Konto_RACH {
  get {
      return format_v_Konto_RACH;
  }
}

/// <summary>
/// Starts from the normalized empty value, so the first setter comparison uses the same ZeroStr
/// form as later assignments.
/// </summary>
public string field_v_Konto_RACH = Language.ZeroStr("", format_v_Konto_RACH);
public virtual  string v_Konto_RACH  {
  get {
    return field_v_Konto_RACH;
  }
  // Normalizes before comparing, so an assignment that normalizes to the current value changes
  // nothing, sets no dirty flag and raises no event.
  set {
    // The value is normalized twice, once for the test and once for storage; both calls use the
    // same picture.
    if (field_v_Konto_RACH != Language.ZeroStr(value, format_v_Konto_RACH)) {
      field_v_Konto_RACH = Language.ZeroStr(value, format_v_Konto_RACH);
      isDirty_v_Konto_RACH = true;
      if (updateKontoRachHandler != null) {
        updateKontoRachHandler(this, null);
      }
    }
  }
}

/// <summary>
/// Synchronized add and remove lock the instance while the delegate chain is combined, so
/// concurrent subscribers do not drop one another.
/// </summary>
public event EventHandler eventUpdate_v_Konto_RACH {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateKontoRachHandler += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateKontoRachHandler -= value;
  }
}


/// <summary>
/// Returns the same "X" picture that the string property below uses for conversion.
/// </summary>
public virtual string Formatv_Czy_Adres_STALY_ {
  get {
    return "X";
  }
}
// Czy Adres STAŁY ?

public virtual bool v_Czy_Adres_STALY_ {
  get {
    return field_v_Czy_Adres_STALY_;
  }
  // Only a real change marks the field dirty and notifies the subscribers; RowFinalize sets this
  // on every row, so a repeat value stays silent.
  set {
    if (field_v_Czy_Adres_STALY_ != value) {
      field_v_Czy_Adres_STALY_ = value;
      isDirty_v_Czy_Adres_STALY_ = true;
      if (updateCzyAdresStalyHandler != null) {
        updateCzyAdresStalyHandler(this, null);
      }
    }
  }
}

// Funkcja odczytu/zapisu pola v-Czy Adres STAŁY ? jako string 
public virtual string v_Czy_Adres_STALY__String {
  // Converts the flag through the "X" picture with Language.Str.
  get {
    return Language.Str(v_Czy_Adres_STALY_, "X");
  }
  // Parses through the same picture with Language.ValBool and then goes through the bool setter,
  // so the dirty and event rules still apply.
  set {
    v_Czy_Adres_STALY_ = Language.ValBool(value, "X", null, false);
  }
}
/// <summary>
/// Raised after v_Czy_Adres_STALY_ changes; add and remove are synchronized in the same way as the
/// account event.
/// </summary>
public event EventHandler eventUpdate_v_Czy_Adres_STALY_ {
  [MethodImpl(MethodImplOptions.Synchronized)]
  add {
    updateCzyAdresStalyHandler += value;
  }
  [MethodImpl(MethodImplOptions.Synchronized)]
  remove {
    updateCzyAdresStalyHandler -= value;
  }
}

/// <summary>
/// Runs from both constructors, before any data access, so reflect exists before Run starts.
/// </summary>
private void RegisterFields() {
  reflect = new FieldStack(this, false);

  // Each KOP column registers itself on the shared stack in the table's column order, ending with
  // Alpha_108.
  tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
  tableKOPLink0.RegisterNazwisko(reflect);
  tableKOPLink0.RegisterImie_pierwsze(reflect);
  tableKOPLink0.RegisterImie_drugie(reflect);
  tableKOPLink0.RegisterImie_ojca(reflect);
  tableKOPLink0.RegisterData_urodzenia(reflect);
  tableKOPLink0.RegisterPlec(reflect);
  tableKOPLink0.RegisterAdres_staly_kod_pocz(reflect);
  tableKOPLink0.RegisterAdres_staly_poczta(reflect);
  tableKOPLink0.RegisterAdres_staly_miasto(reflect);
  tableKOPLink0.RegisterAdres_staly_ulica(reflect);
  tableKOPLink0.RegisterAdres_staly_nr_domu(reflect);
  tableKOPLink0.RegisterAdres_staly_nr_miesz(reflect);
  tableKOPLink0.RegisterAdres_tymcz_kod_pocz(reflect);
  tableKOPLink0.RegisterAdres_tymcz_poczta(reflect);
  tableKOPLink0.RegisterAdres_tymcz_miasto(reflect);
  tableKOPLink0.RegisterAdres_tymcz_ulica(reflect);
  tableKOPLink0.RegisterAdres_tymcz_nr_domu(reflect);
  tableKOPLink0.RegisterAdres_tymcz_nr_miesz(reflect);
  tableKOPLink0.RegisterPESEL(reflect);
  tableKOPLink0.RegisterNr_dowodu_osobistego(reflect);
  tableKOPLink0.RegisterEmeryt_Rencista(reflect);
  tableKOPLink0.RegisterKonto_osob_BANK(reflect);
  tableKOPLink0.RegisterKonto_osob_RACH(reflect);
  tableKOPLink0.RegisterSTATUS_kartoteki(reflect);
  tableKOPLink0.RegisterImie_matki(reflect);
  tableKOPLink0.RegisterNazwisko_rodowe(reflect);
  tableKOPLink0.RegisterNazwisko_rodow_matki(reflect);
  tableKOPLink0.RegisterMiejsce_urodzenia(reflect);
  tableKOPLink0.RegisterAdres_staly_data(reflect);
  tableKOPLink0.RegisterAdres_staly_kraj(reflect);
  tableKOPLink0.RegisterAdres_staly_wojew_(reflect);
  tableKOPLink0.RegisterAdres_staly_gmina(reflect);
  tableKOPLink0.RegisterAdres_staly_powiat(reflect);
  tableKOPLink0.RegisterAdres_tymcz_data(reflect);
  tableKOPLink0.RegisterAdres_tymcz_kraj(reflect);
  tableKOPLink0.RegisterAdres_tymcz_wojew(reflect);
  tableKOPLink0.RegisterAdres_tymcz_gmina(reflect);
  tableKOPLink0.RegisterAdres_tymcz_powiat(reflect);
  tableKOPLink0.RegisterTelefon(reflect);
  tableKOPLink0.RegisterNIP(reflect);
  tableKOPLink0.RegisterUrzad_Skarbowy(reflect);
  tableKOPLink0.RegisterOrgan_wydajacy_DO(reflect);
  tableKOPLink0.RegisterData_wydania_DO(reflect);
  tableKOPLink0.RegisterMiejsce_wydania(reflect);
  tableKOPLink0.RegisterPaszport(reflect);
  tableKOPLink0.RegisterNarodowosc(reflect);
  tableKOPLink0.RegisterObywatelstwo(reflect);
  tableKOPLink0.RegisterStan_cywilny(reflect);
  tableKOPLink0.RegisterPoziom_wyksztalcenia(reflect);
  tableKOPLink0.RegisterTytul_naukowy(reflect);
  tableKOPLink0.RegisterZawod_wyuczony(reflect);
  tableKOPLink0.RegisterZawod_wykonywany(reflect);
  tableKOPLink0.RegisterNazwa_szkoly(reflect);
  tableKOPLink0.RegisterRok_ukonczenia(reflect);
  tableKOPLink0.RegisterNr_swiadectwa(reflect);
  tableKOPLink0.RegisterGrupa_inwalidzka(reflect);
  tableKOPLink0.RegisterGrupa_ubezp_w_ZUS(reflect);
  tableKOPLink0.RegisterCzlonek_spoldzielni(reflect);
  tableKOPLink0.RegisterNumer_akt(reflect);
  tableKOPLink0.RegisterNumer_archiwalny(reflect);
  tableKOPLink0.RegisterData_zawiesz_OD(reflect);
  tableKOPLink0.RegisterData_zawiesz_DO(reflect);
  tableKOPLink0.RegisterDate_64(reflect);
  tableKOPLink0.RegisterDate_65(reflect);
  tableKOPLink0.RegisterKadrowiec(reflect);
  tableKOPLink0.RegisterRachmistrz(reflect);
  tableKOPLink0.RegisterKarta_pobytu(reflect);
  tableKOPLink0.RegisterKasa_chorych(reflect);
  tableKOPLink0.RegisterKod_zawieszenia(reflect);
  tableKOPLink0.RegisterAlpha_71(reflect);
  tableKOPLink0.RegisterAlpha_72(reflect);
  tableKOPLink0.RegisterAlpha_73(reflect);
  tableKOPLink0.RegisterLogical_74(reflect);
  tableKOPLink0.RegisterLogical_75(reflect);
  tableKOPLink0.RegisterLogical_76(reflect);
  tableKOPLink0.RegisterLogical_77(reflect);
  tableKOPLink0.RegisterLogical_78(reflect);
  tableKOPLink0.RegisterData_um_z_kasa_chor(reflect);
  tableKOPLink0.RegisterData_wydania_PASZP(reflect);
  tableKOPLink0.RegisterData_waznosci_PASZP(reflect);
  tableKOPLink0.RegisterData_uprawn_emer_re(reflect);
  tableKOPLink0.RegisterDate_83(reflect);
  tableKOPLink0.RegisterNumeric_84(reflect);
  tableKOPLink0.RegisterNumeric_85(reflect);
  tableKOPLink0.RegisterNumeric_86(reflect);
  tableKOPLink0.RegisterNumeric_87(reflect);
  tableKOPLink0.RegisterNumeric_88(reflect);
  tableKOPLink0.RegisterStan_ostatniej_umowy(reflect);
  tableKOPLink0.RegisterAlpha_90(reflect);
  tableKOPLink0.RegisterAlpha_91(reflect);
  tableKOPLink0.RegisterAlpha_92(reflect);
  tableKOPLink0.RegisterAlpha_93(reflect);
  tableKOPLink0.RegisterAlpha_94(reflect);
  tableKOPLink0.RegisterAlpha_95(reflect);
  tableKOPLink0.RegisterAlpha_96(reflect);
  tableKOPLink0.RegisterAlpha_97(reflect);
  tableKOPLink0.RegisterAlpha_98(reflect);
  tableKOPLink0.RegisterAlpha_99(reflect);
  tableKOPLink0.RegisterAlpha_100(reflect);
  tableKOPLink0.RegisterAlpha_101(reflect);
  tableKOPLink0.RegisterAlpha_102(reflect);
  tableKOPLink0.RegisterAlpha_103(reflect);
  tableKOPLink0.RegisterE_mail(reflect);
  tableKOPLink0.RegisterAlpha_105(reflect);
  tableKOPLink0.RegisterAlpha_106(reflect);
  tableKOPLink0.RegisterAlpha_107(reflect);
  tableKOPLink0.RegisterAlpha_108(reflect);
  // v-Konto RACH
  reflect.Register("v-Konto RACH", null, typeof(string), delegate() {
    return this.v_Konto_RACH;
  }, delegate(object val) {
    // The normal setter goes through the property, so dirty tracking and events fire.
    this.v_Konto_RACH = (string) val;
  }, delegate(object val) {
    // The raw setter writes the backing field and bypasses normalization, dirty tracking and the
    // event.
    this.field_v_Konto_RACH = (string) val;
  }, delegate() {
    return this.isDirty_v_Konto_RACH;
  });
  // v-Czy Adres STAŁY ?
  reflect.Register("v-Czy Adres STAŁY ?", null, typeof(bool), delegate() {
    return this.v_Czy_Adres_STALY_;
  }, delegate(object val) {
    this.v_Czy_Adres_STALY_ = (bool) val;
  }, delegate(object val) {
    this.field_v_Czy_Adres_STALY_ = (bool) val;
  }, delegate() {
    return this.isDirty_v_Czy_Adres_STALY_;
  });
}



/// <summary>
/// Clears both computed flags and the table's own flags, so values just loaded from the database do
/// not count as edits; changes made later in RowFinalize do count.
/// </summary>
private void ResetDirty() {
  isDirty_v_Konto_RACH = false;
  isDirty_v_Czy_Adres_STALY_ = false;
  tableKOPLink0.ResetDirty();
}


/// <summary>
/// Static factory that is equal to calling the parent constructor.
/// </summary>
public static Link Provide(Ster parentControl) {
  return new Link(parentControl);
}


#region "After Fetch"

/// <summary>
/// Merges the parent's input into the loaded or blanked record. Most fields are overwritten only
/// when the input is non-blank after trimming, so a blank input keeps the stored value. The birth
/// date, sex, address flag, account string and status are always assigned.
/// </summary>
private void RowFinalize() {
  // The surname and the two first names are stored upper-cased; the father's name below is copied
  // unchanged.
  if(Strings.StrEquals((Strings.STrim(parent.v_K2)),("")) == false) {
    tableKOPLink0.Nazwisko = parent.v_K2.ToUpper();
  }
  if(Strings.StrEquals((Strings.STrim(parent.v_K3)),("")) == false) {
    tableKOPLink0.Imie_pierwsze = parent.v_K3.ToUpper();
  }
  if(Strings.StrEquals((Strings.STrim(parent.v_K4)),("")) == false) {
    tableKOPLink0.Imie_drugie = parent.v_K4.ToUpper();
  }
  if(Strings.StrEquals((Strings.STrim(parent.v_K5)),("")) == false) {
    tableKOPLink0.Imie_ojca = parent.v_K5;
  }
  // v_K6 is read as year in positions 1-4, month in 6-7 and day in 9-10, counting from 1. For
  // example, "1985-03-07" yields 1985, 3 and 7, which are added to a zero-tick DateTime.
  tableKOPLink0.Data_urodzenia = Dates.Add((new DateTime(0L)), 
      ((int)Language.Val(Strings.SSubstring(parent.v_K6, 1, 4), "####")), 
      ((int)Language.Val(Strings.SSubstring(parent.v_K6, 6, 2), "##")), 
      ((int)Language.Val(Strings.SSubstring(parent.v_K6, 9, 2), "##")));
  // Takes the first character of v_K7 with no blank test.
  tableKOPLink0.Plec = Strings.SSubstring(parent.v_K7, 1, 1);
  // The 7th character of v_K21, upper-cased, decides the target: "S" sends the address to the
  // permanent fields, and anything else, including a short string, sends it to the temporary
  // fields.
  v_Czy_Adres_STALY_ = Strings.StrEquals((Strings.SSubstring(parent.v_K21, 7, 1).ToUpper()),("S"));
  // The two blocks are exclusive, so one address set is filled per row and the other keeps its
  // loaded or blank value.
  if(v_Czy_Adres_STALY_) {
    if(Strings.StrEquals((Strings.STrim(parent.v_K8)),("")) == false) {
      // Drops the 3rd character of the postal code: "12-345" becomes "12345".
      tableKOPLink0.Adres_staly_kod_pocz = Strings.SSubstring(parent.v_K8, 1, 2) + Strings.SSubstring(parent.v_K8, 4, 3);
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K9)),("")) == false) {
      tableKOPLink0.Adres_staly_poczta = parent.v_K9.ToUpper();
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K10)),("")) == false) {
      tableKOPLink0.Adres_staly_miasto = parent.v_K10.ToUpper();
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K11)),("")) == false) {
      tableKOPLink0.Adres_staly_ulica = parent.v_K11.ToUpper();
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K12)),("")) == false) {
      tableKOPLink0.Adres_staly_nr_domu = parent.v_K12;
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K13)),("")) == false) {
      tableKOPLink0.Adres_staly_nr_miesz = parent.v_K13;
    }
  }

  if(!v_Czy_Adres_STALY_ ) {
    if(Strings.StrEquals((Strings.STrim(parent.v_K8)),("")) == false) {
      // Same postal-code reduction as the permanent branch, stored in the temporary column.
      tableKOPLink0.Adres_tymcz_kod_pocz = Strings.SSubstring(parent.v_K8, 1, 2) + Strings.SSubstring(parent.v_K8, 4, 3);
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K9)),("")) == false) {
      tableKOPLink0.Adres_tymcz_poczta = parent.v_K9.ToUpper();
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K10)),("")) == false) {
      tableKOPLink0.Adres_tymcz_miasto = parent.v_K10.ToUpper();
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K11)),("")) == false) {
      tableKOPLink0.Adres_tymcz_ulica = parent.v_K11.ToUpper();
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K12)),("")) == false) {
      tableKOPLink0.Adres_tymcz_nr_domu = parent.v_K12;
    }
    if(Strings.StrEquals((Strings.STrim(parent.v_K13)),("")) == false) {
      tableKOPLink0.Adres_tymcz_nr_miesz = parent.v_K13;
    }
  }

  if(Strings.StrEquals((Strings.STrim(parent.v_K14)),("")) == false) {
    // PESEL is parsed with the "11P0Z0" picture and stored as a long.
    tableKOPLink0.PESEL = ((long)Language.Val(parent.v_K14, ("11P0Z0")));
  }
  if(Strings.StrEquals((Strings.STrim(parent.v_K15)),("")) == false) {
    tableKOPLink0.Nr_dowodu_osobistego = parent.v_K15;
  }
  // The grouping is (non-blank and starts with "E") or starts with "R". In effect only a leading
  // "E" or "R" is copied, as a single letter.
  if((Strings.StrEquals((Strings.STrim(parent.v_K16)),("")) == false && 
        Strings.StrEquals((Strings.LeftSubstring(parent.v_K16, 1)),("E"))) || 
        Strings.StrEquals((Strings.LeftSubstring(parent.v_K16, 1)),("R"))) {
    tableKOPLink0.Emeryt_Rencista = Strings.SSubstring(parent.v_K16, 1, 1);
  }
  if(Strings.StrEquals((Strings.STrim(parent.v_K19)),("")) == false) {
    tableKOPLink0.Konto_osob_BANK = parent.v_K19;
  }
  // Joins the three trimmed account parts from v_K17, v_K18 and v_K20; the setter then normalizes
  // the result with the 50-character picture.
  v_Konto_RACH = Strings.STrim(parent.v_K17) + Strings.STrim(parent.v_K18) 
                 + Strings.STrim(parent.v_K20);
  // Only a 26-character result is formatted and stored; any other length leaves Konto_osob_RACH as
  // it was loaded or blanked.
  if(Strings.SLength(Strings.STrim(v_Konto_RACH)) == 26) {
    // Splits into a group of 2 and six groups of 4. For example, "12345678901234567890123456"
    // becomes "12 3456 7890 1234 5678 9012 3456".
    tableKOPLink0.Konto_osob_RACH = Strings.SSubstring(v_Konto_RACH, 1, 2) + " " 
                                    + Strings.SSubstring(v_Konto_RACH, 3, 4) + " " 
                                    + Strings.SSubstring(v_Konto_RACH, 7, 4) + " " 
                                    + Strings.SSubstring(v_Konto_RACH, 11, 4) + " " 
                                    + Strings.SSubstring(v_Konto_RACH, 15, 4) + " " 
                                    + Strings.SSubstring(v_Konto_RACH, 19, 4) + " " 
                                    + Strings.SSubstring(v_Konto_RACH, 23, 4);
  }
  // Every processed record is stamped "P", whatever its previous status.
  tableKOPLink0.STATUS_kartoteki = "P";
}


#endregion

/// <summary>
/// Must run before DataInitialize, which depends on the source created here.
/// </summary>
private void InitDatabase() {
  // Limits the table to this list of columns.
  tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Data_urodzenia,Plec,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,PESEL,Nr_dowodu_osobistego,Emeryt_Rencista,Konto_osob__BANK,Konto_osob__RACH,STATUS_kartoteki,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Miejsce_urodzenia,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,Urzad_Skarbowy,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,Grupa_inwalidzka,Grupa_ubezp_w_DRAMERO,Czlonek_spoldzielni,Numer_akt,Numer_archiwalny,Data_zawiesz_OD,Data_zawiesz_DO,Date_64,Date_65,Kadrowiec,Rachmistrz,Karta_pobytu,Kasa_chorych,Kod_zawieszenia,Alpha_71,Alpha_72,Alpha_73,Logical_74,Logical_75,Logical_76,Logical_77,Logical_78,Data_um_z_kasa_chor,Data_wydania_PASZP,Data_waznosci_PASZP,Data_uprawn_emer_re,Date_83,Numeric_84,Numeric_85,Numeric_86,Numeric_87,Numeric_88,Stan_ostatniej_umowy,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,E_mail,Alpha_105,Alpha_106,Alpha_107,Alpha_108");

  tableKOPLink0.CreateTable();
  // The query matches exactly one employee number, supplied later as the Nr_ewidencyjny_prac_Min
  // parameter.
  tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");

  // Orders by key 1, as returned by GetKey(1, true).
  tableKOPLink0.SetOrder(tableKOPLink0.GetKey(1, true));
  // Stored for DataInitialize; Terminate releases it.
  DataSource0tableKOP = tableKOPLink0.GetSource();
}

#region TRANSACTION Section tr_L1

/// <summary>
/// Registers the control on FormStack, prepares the database, processes rows until RowLoadData
/// returns false, and then terminates and unregisters. Each row is finalized and written before the
/// row number advances.
/// </summary>
public virtual void Run() {
  // Mode 'M' with four true flags; the write branches below depend on the mode predicates this
  // control reports.
  executionControl = new ExecutionControl(
    'M', //MODE_MODIFY_MULTIPLE 
    true, true, true, true);
  FormStack.Stack.Add(executionControl);
  

  // Happens after the control is pushed and before any row is loaded.
  InitDatabase();

  int RowNumber = 0;
  // RowLoadData decides when to stop; with its current logic, at most one row is processed when
  // CurrentDataRow starts at -1.
  while(RowLoadData(RowNumber)) {
    RowFinalize();
    // Each mode predicate that is true causes its own Write, so one row can be written more than
    // once if several modes report true.
    if (executionControl.IsCreateMode) {
      tableKOPLink0.Write();
    }
    if (executionControl.IsUpdateMode) {
      tableKOPLink0.Write();
    }
    if (executionControl.IsSelectMode) {
      tableKOPLink0.Write();
    }
    if(executionControl.IsDeleteMode) {
      tableKOPLink0.Write();
    }
    // The row number advances before ApplicationEvents, so the next RowLoadData receives the
    // following index.
    RowNumber++;
    executionControl.ApplicationEvents();
  }


  // Runs before the control leaves FormStack, so CloseForm still sees it on the stack.
  Terminate();
  FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Calls the CloseForm hook, releases the data source and clears the record identity so nothing
/// from this row carries over to a later run.
/// </summary>
public virtual void Terminate() {
  CloseForm();
  DataSource0tableKOP = null;
  // After this, DataInitialize would skip its database block until InitDatabase runs again.
  tableKOPLink0.ResetIdentity();
}


#endregion
#region FORM Section

/// <summary>
/// Empty virtual hook; derived forms may override it to run close logic from Terminate.
/// </summary>
public virtual void CloseForm() {
}


#endregion
#region ROW Section

// ROW Load Data
public virtual bool RowLoadData(int RowNumber) {
  // Keys are disabled while the row loads and re-enabled on every return path.
  executionControl.DisableKeys = true;

  bool result = false;
  bool canceled = true;
  // canceled is already true, so the || short-circuits: PoolEscKey is never called and canceled
  // stays true.
  canceled = canceled || Keyboard.PoolEscKey();
  // Because canceled is always true here, any call after CurrentDataRow has left -1 returns false.
  // The first call sets it to 0, so the second call ends Run's loop.
  if(executionControl.CurrentDataRow != -1 && canceled) {
    executionControl.DisableKeys = false;
    return false;
  }
  // DataInitialize always returns true, so the false branch below is not reached through it.
  result = DataInitialize(RowNumber);

  // Recorded before the dirty reset; this value is what makes the next call stop at the check
  // above.
  executionControl.CurrentDataRow = RowNumber;
  if(result) {
    // Zresetuj DIRTY po wczytaniu wiersza z bazy
    ResetDirty();
    // Success path; the caller now runs RowFinalize on the freshly loaded record.
    executionControl.DisableKeys = false;
    return true;
  } else {
    // Zresetuj DIRTY po wczytaniu wiersza z bazy
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
}

// INITIALIZER of PROGRAM form Pobranie z SAP-a PR - Formularz query

private bool DataInitialize(int RowNumber) {
  // Clears any identity left from an earlier row, so a missing record is treated as new.
  tableKOPLink0.ResetIdentity();

  // Tabela: KOP | typ: STANDARD | has_order: TRUE

  if(DataSource0tableKOP != null) {
    // Min and Max both get the same number parsed from v_K1 with the "########P0Z0" picture, so
    // the filter selects that single employee.
    DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", 
      tableKOPLink0.PrepareNr_ewidencyjny_prac_(Language.Val(parent.v_K1, "########P0Z0")));
    DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", 
      tableKOPLink0.PrepareNr_ewidencyjny_prac_(Language.Val(parent.v_K1, "########P0Z0")));
    // Re-runs the query with the new parameters; HasRow and ReadRow below then look at its result.
    DataSource0tableKOP.ReinitSource();
  } 
  if(DataSource0tableKOP != null) {
    // Only row 0 is examined, whatever RowNumber is, because the filter yields at most one
    // employee's rows.
    if(DataSource0tableKOP.HasRow(0)) {
      // Jest rekord dla wskazanego RowNumber
      DataRowView row = (DataRowView) DataSource0tableKOP.ReadRow(0);
      // Reading the identity first ties the later Write to this existing record; the columns are
      // then copied in the same order as RegisterFields.
      tableKOPLink0.ReadIdentity(row);
      tableKOPLink0.ReadNr_ewidencyjny_prac_(row);
      tableKOPLink0.ReadNazwisko(row);
      tableKOPLink0.ReadImie_pierwsze(row);
      tableKOPLink0.ReadImie_drugie(row);
      tableKOPLink0.ReadImie_ojca(row);
      tableKOPLink0.ReadData_urodzenia(row);
      tableKOPLink0.ReadPlec(row);
      tableKOPLink0.ReadAdres_staly_kod_pocz(row);
      tableKOPLink0.ReadAdres_staly_poczta(row);
      tableKOPLink0.ReadAdres_staly_miasto(row);
      tableKOPLink0.ReadAdres_staly_ulica(row);
      tableKOPLink0.ReadAdres_staly_nr_domu(row);
      tableKOPLink0.ReadAdres_staly_nr_miesz(row);
      tableKOPLink0.ReadAdres_tymcz_kod_pocz(row);
      tableKOPLink0.ReadAdres_tymcz_poczta(row);
      tableKOPLink0.ReadAdres_tymcz_miasto(row);
      tableKOPLink0.ReadAdres_tymcz_ulica(row);
      tableKOPLink0.ReadAdres_tymcz_nr_domu(row);
      tableKOPLink0.ReadAdres_tymcz_nr_miesz(row);
      tableKOPLink0.ReadPESEL(row);
      tableKOPLink0.ReadNr_dowodu_osobistego(row);
      tableKOPLink0.ReadEmeryt_Rencista(row);
      tableKOPLink0.ReadKonto_osob_BANK(row);
      tableKOPLink0.ReadKonto_osob_RACH(row);
      tableKOPLink0.ReadSTATUS_kartoteki(row);
      tableKOPLink0.ReadImie_matki(row);
      tableKOPLink0.ReadNazwisko_rodowe(row);
      tableKOPLink0.ReadNazwisko_rodow_matki(row);
      tableKOPLink0.ReadMiejsce_urodzenia(row);
      tableKOPLink0.ReadAdres_staly_data(row);
      tableKOPLink0.ReadAdres_staly_kraj(row);
      tableKOPLink0.ReadAdres_staly_wojew_(row);
      tableKOPLink0.ReadAdres_staly_gmina(row);
      tableKOPLink0.ReadAdres_staly_powiat(row);
      tableKOPLink0.ReadAdres_tymcz_data(row);
      tableKOPLink0.ReadAdres_tymcz_kraj(row);
      tableKOPLink0.ReadAdres_tymcz_wojew(row);
      tableKOPLink0.ReadAdres_tymcz_gmina(row);
      tableKOPLink0.ReadAdres_tymcz_powiat(row);
      tableKOPLink0.ReadTelefon(row);
      tableKOPLink0.ReadNIP(row);
      tableKOPLink0.ReadUrzad_Skarbowy(row);
      tableKOPLink0.ReadOrgan_wydajacy_DO(row);
      tableKOPLink0.ReadData_wydania_DO(row);
      tableKOPLink0.ReadMiejsce_wydania(row);
      tableKOPLink0.ReadPaszport(row);
      tableKOPLink0.ReadNarodowosc(row);
      tableKOPLink0.ReadObywatelstwo(row);
      tableKOPLink0.ReadStan_cywilny(row);
      tableKOPLink0.ReadPoziom_wyksztalcenia(row);
      tableKOPLink0.ReadTytul_naukowy(row);
      tableKOPLink0.ReadZawod_wyuczony(row);
      tableKOPLink0.ReadZawod_wykonywany(row);
      tableKOPLink0.ReadNazwa_szkoly(row);
      tableKOPLink0.ReadRok_ukonczenia(row);
      tableKOPLink0.ReadNr_swiadectwa(row);
      tableKOPLink0.ReadGrupa_inwalidzka(row);
      tableKOPLink0.ReadGrupa_ubezp_w_ZUS(row);
      tableKOPLink0.ReadCzlonek_spoldzielni(row);
      tableKOPLink0.ReadNumer_akt(row);
      tableKOPLink0.ReadNumer_archiwalny(row);
      tableKOPLink0.ReadData_zawiesz_OD(row);
      tableKOPLink0.ReadData_zawiesz_DO(row);
      tableKOPLink0.ReadDate_64(row);
      tableKOPLink0.ReadDate_65(row);
      tableKOPLink0.ReadKadrowiec(row);
      tableKOPLink0.ReadRachmistrz(row);
      tableKOPLink0.ReadKarta_pobytu(row);
      tableKOPLink0.ReadKasa_chorych(row);
      tableKOPLink0.ReadKod_zawieszenia(row);
      tableKOPLink0.ReadAlpha_71(row);
      tableKOPLink0.ReadAlpha_72(row);
      tableKOPLink0.ReadAlpha_73(row);
      tableKOPLink0.ReadLogical_74(row);
      tableKOPLink0.ReadLogical_75(row);
      tableKOPLink0.ReadLogical_76(row);
      tableKOPLink0.ReadLogical_77(row);
      tableKOPLink0.ReadLogical_78(row);
      tableKOPLink0.ReadData_um_z_kasa_chor(row);
      tableKOPLink0.ReadData_wydania_PASZP(row);
      tableKOPLink0.ReadData_waznosci_PASZP(row);
      tableKOPLink0.ReadData_uprawn_emer_re(row);
      tableKOPLink0.ReadDate_83(row);
      tableKOPLink0.ReadNumeric_84(row);
      tableKOPLink0.ReadNumeric_85(row);
      tableKOPLink0.ReadNumeric_86(row);
      tableKOPLink0.ReadNumeric_87(row);
      tableKOPLink0.ReadNumeric_88(row);
      tableKOPLink0.ReadStan_ostatniej_umowy(row);
      tableKOPLink0.ReadAlpha_90(row);
      tableKOPLink0.ReadAlpha_91(row);
      tableKOPLink0.ReadAlpha_92(row);
      tableKOPLink0.ReadAlpha_93(row);
      tableKOPLink0.ReadAlpha_94(row);
      tableKOPLink0.ReadAlpha_95(row);
      tableKOPLink0.ReadAlpha_96(row);
      tableKOPLink0.ReadAlpha_97(row);
      tableKOPLink0.ReadAlpha_98(row);
      tableKOPLink0.ReadAlpha_99(row);
      tableKOPLink0.ReadAlpha_100(row);
      tableKOPLink0.ReadAlpha_101(row);
      tableKOPLink0.ReadAlpha_102(row);
      tableKOPLink0.ReadAlpha_103(row);
      tableKOPLink0.ReadE_mail(row);
      tableKOPLink0.ReadAlpha_105(row);
      tableKOPLink0.ReadAlpha_106(row);
      tableKOPLink0.ReadAlpha_107(row);
      tableKOPLink0.ReadAlpha_108(row);
    } else {
      // Nie ma rekordu dla wskazanego RowNumber, pobieramy BLANK
      tableKOPLink0.ResetIdentity();
      // No match: the key is taken from v_K1 again, and every other column gets an empty string,
      // zero, false or Dates.InitialDate, so RowFinalize starts from a clean record.
      tableKOPLink0.Nr_ewidencyjny_prac_ = ((long)Language.Val(parent.v_K1, ("########P0Z0")));
      tableKOPLink0.Nazwisko = ("");
      tableKOPLink0.Imie_pierwsze = ("");
      tableKOPLink0.Imie_drugie = ("");
      tableKOPLink0.Imie_ojca = ("");
      // Date columns default to Dates.InitialDate rather than the zero-tick DateTime used in
      // RowFinalize.
      tableKOPLink0.Data_urodzenia = Dates.InitialDate;
      tableKOPLink0.Plec = ("");
      tableKOPLink0.Adres_staly_kod_pocz = ("");
      tableKOPLink0.Adres_staly_poczta = ("");
      tableKOPLink0.Adres_staly_miasto = ("");
      tableKOPLink0.Adres_staly_ulica = ("");
      tableKOPLink0.Adres_staly_nr_domu = ("");
      tableKOPLink0.Adres_staly_nr_miesz = ("");
      tableKOPLink0.Adres_tymcz_kod_pocz = ("");
      tableKOPLink0.Adres_tymcz_poczta = ("");
      tableKOPLink0.Adres_tymcz_miasto = ("");
      tableKOPLink0.Adres_tymcz_ulica = ("");
      tableKOPLink0.Adres_tymcz_nr_domu = ("");
      tableKOPLink0.Adres_tymcz_nr_miesz = ("");
      tableKOPLink0.PESEL = 0L;
      tableKOPLink0.Nr_dowodu_osobistego = ("");
      tableKOPLink0.Emeryt_Rencista = ("");
      tableKOPLink0.Konto_osob_BANK = ("");
      tableKOPLink0.Konto_osob_RACH = ("");
      tableKOPLink0.STATUS_kartoteki = ("");
      tableKOPLink0.Imie_matki = ("");
      tableKOPLink0.Nazwisko_rodowe = ("");
      tableKOPLink0.Nazwisko_rodow_matki = ("");
      tableKOPLink0.Miejsce_urodzenia = ("");
      tableKOPLink0.Adres_staly_data = Dates.InitialDate;
      tableKOPLink0.Adres_staly_kraj = ("");
      tableKOPLink0.Adres_staly_wojew_ = ("");
      tableKOPLink0.Adres_staly_gmina = ("");
      tableKOPLink0.Adres_staly_powiat = ("");
      tableKOPLink0.Adres_tymcz_data = Dates.InitialDate;
      tableKOPLink0.Adres_tymcz_kraj = ("");
      tableKOPLink0.Adres_tymcz_wojew = ("");
      tableKOPLink0.Adres_tymcz_gmina = ("");
      tableKOPLink0.Adres_tymcz_powiat = ("");
      tableKOPLink0.Telefon = ("");
      tableKOPLink0.NIP = ("");
      tableKOPLink0.Urzad_Skarbowy = ("");
      tableKOPLink0.Organ_wydajacy_DO = ("");
      tableKOPLink0.Data_wydania_DO = Dates.InitialDate;
      tableKOPLink0.Miejsce_wydania = ("");
      tableKOPLink0.Paszport = ("");
      tableKOPLink0.Narodowosc = ("");
      tableKOPLink0.Obywatelstwo = ("");
      tableKOPLink0.Stan_cywilny = ("");
      tableKOPLink0.Poziom_wyksztalcenia = ("");
      tableKOPLink0.Tytul_naukowy = ("");
      tableKOPLink0.Zawod_wyuczony = ("");
      tableKOPLink0.Zawod_wykonywany = ("");
      tableKOPLink0.Nazwa_szkoly = ("");
      tableKOPLink0.Rok_ukonczenia = 0;
      tableKOPLink0.Nr_swiadectwa = ("");
      tableKOPLink0.Grupa_inwalidzka = ("");
      tableKOPLink0.Grupa_ubezp_w_ZUS = ("");
      tableKOPLink0.Czlonek_spoldzielni = false;
      tableKOPLink0.Numer_akt = ("");
      tableKOPLink0.Numer_archiwalny = 0L;
      tableKOPLink0.Data_zawiesz_OD = Dates.InitialDate;
      tableKOPLink0.Data_zawiesz_DO = Dates.InitialDate;
      tableKOPLink0.Date_64 = Dates.InitialDate;
      tableKOPLink0.Date_65 = Dates.InitialDate;
      tableKOPLink0.Kadrowiec = ("");
      tableKOPLink0.Rachmistrz = ("");
      tableKOPLink0.Karta_pobytu = false;
      tableKOPLink0.Kasa_chorych = ("");
      tableKOPLink0.Kod_zawieszenia = ("");
      tableKOPLink0.Alpha_71 = ("");
      tableKOPLink0.Alpha_72 = ("");
      tableKOPLink0.Alpha_73 = ("");
      tableKOPLink0.Logical_74 = false;
      tableKOPLink0.Logical_75 = false;
      tableKOPLink0.Logical_76 = false;
      tableKOPLink0.Logical_77 = false;
      tableKOPLink0.Logical_78 = false;
      tableKOPLink0.Data_um_z_kasa_chor = Dates.InitialDate;
      tableKOPLink0.Data_wydania_PASZP = Dates.InitialDate;
      tableKOPLink0.Data_waznosci_PASZP = Dates.InitialDate;
      tableKOPLink0.Data_uprawn_emer_re = Dates.InitialDate;
      tableKOPLink0.Date_83 = Dates.InitialDate;
      tableKOPLink0.Numeric_84 = 0;
      tableKOPLink0.Numeric_85 = 0;
      tableKOPLink0.Numeric_86 = 0;
      tableKOPLink0.Numeric_87 = 0;
      tableKOPLink0.Numeric_88 = 0;
      tableKOPLink0.Stan_ostatniej_umowy = ("");
      tableKOPLink0.Alpha_90 = ("");
      tableKOPLink0.Alpha_91 = ("");
      tableKOPLink0.Alpha_92 = ("");
      tableKOPLink0.Alpha_93 = ("");
      tableKOPLink0.Alpha_94 = ("");
      tableKOPLink0.Alpha_95 = ("");
      tableKOPLink0.Alpha_96 = ("");
      tableKOPLink0.Alpha_97 = ("");
      tableKOPLink0.Alpha_98 = ("");
      tableKOPLink0.Alpha_99 = ("");
      tableKOPLink0.Alpha_100 = ("");
      tableKOPLink0.Alpha_101 = ("");
      tableKOPLink0.Alpha_102 = ("");
      tableKOPLink0.Alpha_103 = ("");
      tableKOPLink0.E_mail = ("");
      tableKOPLink0.Alpha_105 = ("");
      tableKOPLink0.Alpha_106 = ("");
      tableKOPLink0.Alpha_107 = ("");
      tableKOPLink0.Alpha_108 = ("");
    }
  } 
  // Returns true even when the source is null and nothing was read or blanked.
  return true;
}

#endregion


/// <summary>
/// Keyboard hook that reports no key as handled; derived forms can override it because it is
/// virtual.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
  return false;
}

}
}
