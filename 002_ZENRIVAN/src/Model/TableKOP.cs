/*
 * Maps one table row onto typed properties, where each column has a format mask constant, a stored
 * value and a public dirty flag. Every shown setter compares the incoming value with the stored
 * one; string values are first passed through ZeroStr with the column's mask. Only when the two
 * differ does the setter store the value, set the column's isDirty flag to true and invoke that
 * column's change handler if one is attached. The *_String properties convert between text and the
 * typed value with Language.Str, Language.DVal or Language.ValLong, using the same mask, and send
 * every write through the typed setter so the dirty and event rules still apply. The table name
 * for SQL comes from SourceName, where the last temporary name overrides the original, and is
 * passed through DataEngine.MakeSafeName.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public partial class TableKOP : ISqlTable
    {
       #region Private Properties

       /// <summary>
       /// Each mask constant is the single value handed to Language.Str, Language.ValLong,
       /// Language.DVal or ZeroStr for its column, so editing one changes how that column is shown,
       /// how it is parsed and how it is compared in the setter. The read side and the write side
       /// always stay in step.
       /// </summary>
       private const string format_Nr_ewidencyjny_prac_ = "##########P0Z0";
       private const string format_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Imie_pierwsze = "UXXXXXXXXXXX";
       private const string format_Imie_drugie = "UXXXXXXXXXXX";
       private const string format_Imie_ojca = "UXXXXXXXXXXX";
       private const string format_Imie_matki = "UXXXXXXXXXXX";
       private const string format_Nazwisko_rodowe = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Nazwisko_rodow_matki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       /// <summary>
       /// Every date column shares this same mask string, so Str (display) and DVal (parse) see the
       /// same layout for each of them. Changing one date mask therefore makes only that column
       /// differ from the others.
       /// </summary>
       private const string format_Data_urodzenia = "YYYY/MM/DDZ";
       private const string format_Miejsce_urodzenia = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Plec = "U";
       private const string format_Adres_staly_data = "YYYY/MM/DDZ";
       private const string format_Adres_staly_kraj = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Adres_staly_wojew_ = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_staly_kod_pocz = "##-###";
       private const string format_Adres_staly_poczta = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_staly_miasto = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_staly_ulica = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_staly_nr_domu = "XXXXX";
       private const string format_Adres_staly_nr_miesz = "XXXXX";
       private const string format_Adres_staly_gmina = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_staly_powiat = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_tymcz_data = "YYYY/MM/DDZ";
       private const string format_Adres_tymcz_kraj = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Adres_tymcz_wojew = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_tymcz_kod_pocz = "##-###";
       private const string format_Adres_tymcz_poczta = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_tymcz_miasto = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_tymcz_ulica = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_tymcz_nr_domu = "XXXXX";
       private const string format_Adres_tymcz_nr_miesz = "XXXXX";
       private const string format_Adres_tymcz_gmina = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Adres_tymcz_powiat = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Telefon = "XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX";
       private const string format_NIP = "XXXXXXXXXXXXX";
       /// <summary>
       /// This numeric mask is read by Language.Str and ValLong for field_PESEL. It is not the mask
       /// of the first column, so the two Int64 columns may format differently.
       /// </summary>
       private const string format_PESEL = "###########P0Z0";
       private const string format_Urzad_Skarbowy = "UUUUUUU";
       private const string format_Nr_dowodu_osobistego = "XXXXXXXXX";
       private const string format_Organ_wydajacy_DO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Data_wydania_DO = "YYYY/MM/DDZ";
       private const string format_Miejsce_wydania = "UUUUUUUUUUUUUUUUUUUU";
       private const string format_Paszport = "XXXXXXXXXXXXX";
       private const string format_Narodowosc = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Obywatelstwo = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Stan_cywilny = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Poziom_wyksztalcenia = "UUUUUUU";
       private const string format_Tytul_naukowy = "XXXXXXXXXXXXXXX";
       private const string format_Zawod_wyuczony = "UUUUUUU";
       private const string format_Zawod_wykonywany = "UUUUUUU";
       private const string format_Nazwa_szkoly = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Rok_ukonczenia = "####";
       private const string format_Nr_swiadectwa = "UUUUUUUUUU";
       private const string format_Emeryt_Rencista = "U";
       private const string format_Konto_osob_BANK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Konto_osob_RACH = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
       private const string format_Grupa_inwalidzka = "U";
       private const string format_Grupa_ubezp_w_ZUS = "UUUUUUU";
       private const string format_Czlonek_spoldzielni = "X";
       private const string format_Numer_akt = "XXXXXXXXXXX";
       private const string format_Numer_archiwalny = "#########";
       private const string format_STATUS_kartoteki = "U";
       private const string format_Data_zawiesz_OD = "YYYY/MM/DDZ";
       private const string format_Data_zawiesz_DO = "YYYY/MM/DDZ";
       private const string format_Date_64 = "YYYY/MM/DDZ";
       private const string format_Date_65 = "YYYY/MM/DDZ";
       private const string format_Kadrowiec = "UUUUUUUUUU";
       private const string format_Rachmistrz = "UUUUUUUUUU";
       private const string format_Karta_pobytu = "X";
       private const string format_Kasa_chorych = "UUUUUUU";
       private const string format_Kod_zawieszenia = "UUUUUUU";
       private const string format_Alpha_71 = "UUUUUUU";
       private const string format_Alpha_72 = "UUUUUUU";
       private const string format_Alpha_73 = "UUUUUUU";
       private const string format_Logical_74 = "X";
       private const string format_Logical_75 = "X";
       private const string format_Logical_76 = "X";
       private const string format_Logical_77 = "X";
       private const string format_Logical_78 = "X";
       private const string format_Data_um_z_kasa_chor = "YYYY/MM/DDZ";
       private const string format_Data_wydania_PASZP = "YYYY/MM/DDZ";
       private const string format_Data_waznosci_PASZP = "YYYY/MM/DDZ";
       private const string format_Data_uprawn_emer_re = "YYYY/MM/DDZ";
       private const string format_Date_83 = "YYYY/MM/DDZ";
       /// <summary>
       /// The five Numeric_84 to Numeric_88 masks are identical strings. Each one pairs with a
       /// decimal field_Numeric_* value declared further down.
       /// </summary>
       private const string format_Numeric_84 = "N############.##";
       private const string format_Numeric_85 = "N############.##";
       private const string format_Numeric_86 = "N############.##";
       private const string format_Numeric_87 = "N############.##";
       private const string format_Numeric_88 = "N############.##";
       private const string format_Stan_ostatniej_umowy = "X";
       private const string format_Alpha_90 = "X";
       private const string format_Alpha_91 = "X";
       private const string format_Alpha_92 = "X";
       private const string format_Alpha_93 = "X";
       private const string format_Alpha_94 = "XXXXX";
       private const string format_Alpha_95 = "XXXXX";
       private const string format_Alpha_96 = "XXXXX";
       private const string format_Alpha_97 = "XXXXX";
       private const string format_Alpha_98 = "XXXXX";
       private const string format_Alpha_99 = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_100 = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_101 = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_102 = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_103 = "XXXXXXXXXXXXXXXXXXXX";
       private const string format_E_mail = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_105 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_106 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_107 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
       private const string format_Alpha_108 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

       private string whereFilter;
       private string fields;
       private string order;
       private DataRowView dataRowView;
       /// <summary>
       /// Nullable, unlike the public Int64 field_Nr_ewidencyjny_prac_, so this value can be absent
       /// rather than falling back to 0. The three identity strings that follow cover the same
       /// first four columns that have their own *_Modified handlers.
       /// </summary>
       private Int64? identityNr_ewidencyjny_prac_;
       private string identityNazwisko;
       private string identityImie_pierwsze;
       private string identityImie_drugie;

       #endregion

       #region Public table fields and formats

       /// <summary>
       /// These field_ and isDirty_ members are public fields. Code that writes field_X directly
       /// skips the property setter, so the isDirty flag is not set and no change handler runs. The
       /// shown setters only ever set isDirty_X to true and never clear it.
       /// </summary>
       public Int64 field_Nr_ewidencyjny_prac_;
       public bool isDirty_Nr_ewidencyjny_prac_;

       public bool isDirty_Nazwisko;

       public bool isDirty_Imie_pierwsze;

       public bool isDirty_Imie_drugie;

       public bool isDirty_Imie_ojca;

       public bool isDirty_Imie_matki;

       public bool isDirty_Nazwisko_rodowe;

       public bool isDirty_Nazwisko_rodow_matki;

       public bool isDirty_Data_urodzenia;

       public bool isDirty_Miejsce_urodzenia;

       public bool isDirty_Plec;

       public bool isDirty_Adres_staly_data;

       public bool isDirty_Adres_staly_kraj;

       public bool isDirty_Adres_staly_wojew_;

       public bool isDirty_Adres_staly_kod_pocz;

       public bool isDirty_Adres_staly_poczta;

       public bool isDirty_Adres_staly_miasto;

       public bool isDirty_Adres_staly_ulica;

       public bool isDirty_Adres_staly_nr_domu;

       public bool isDirty_Adres_staly_nr_miesz;

       public bool isDirty_Adres_staly_gmina;

       public bool isDirty_Adres_staly_powiat;

       public bool isDirty_Adres_tymcz_data;

       public bool isDirty_Adres_tymcz_kraj;

       public bool isDirty_Adres_tymcz_wojew;

       public bool isDirty_Adres_tymcz_kod_pocz;

       public bool isDirty_Adres_tymcz_poczta;

       public bool isDirty_Adres_tymcz_miasto;

       public bool isDirty_Adres_tymcz_ulica;

       public bool isDirty_Adres_tymcz_nr_domu;

       public bool isDirty_Adres_tymcz_nr_miesz;

       public bool isDirty_Adres_tymcz_gmina;

       public bool isDirty_Adres_tymcz_powiat;

       public bool isDirty_Telefon;

       public bool isDirty_NIP;

       /// <summary>
       /// This value is an Int64, so an unset value reads as 0 rather than as empty text. It is
       /// formatted with the PESEL mask rather than held as a string.
       /// </summary>
       public Int64 field_PESEL;
       public bool isDirty_PESEL;

       public bool isDirty_Urzad_Skarbowy;

       public bool isDirty_Nr_dowodu_osobistego;

       public bool isDirty_Organ_wydajacy_DO;

       public bool isDirty_Data_wydania_DO;

       public bool isDirty_Miejsce_wydania;

       public bool isDirty_Paszport;

       public bool isDirty_Narodowosc;

       public bool isDirty_Obywatelstwo;

       public bool isDirty_Stan_cywilny;

       public bool isDirty_Poziom_wyksztalcenia;

       public bool isDirty_Tytul_naukowy;

       public bool isDirty_Zawod_wyuczony;

       public bool isDirty_Zawod_wykonywany;

       public bool isDirty_Nazwa_szkoly;

       /// <summary>
       /// This value is held as an int, so an unset year reads as 0.
       /// </summary>
       public int field_Rok_ukonczenia;
       public bool isDirty_Rok_ukonczenia;

       public bool isDirty_Nr_swiadectwa;

       public bool isDirty_Emeryt_Rencista;

       public bool isDirty_Konto_osob_BANK;

       public bool isDirty_Konto_osob_RACH;

       public bool isDirty_Grupa_inwalidzka;

       public bool isDirty_Grupa_ubezp_w_ZUS;

       /// <summary>
       /// This column's mask is a single character, yet its value is held as a bool. Karta_pobytu
       /// and the Logical_74 to Logical_78 columns follow the same pattern.
       /// </summary>
       public bool field_Czlonek_spoldzielni;
       public bool isDirty_Czlonek_spoldzielni;

       public bool isDirty_Numer_akt;

       public Int64 field_Numer_archiwalny;
       public bool isDirty_Numer_archiwalny;

       public bool isDirty_STATUS_kartoteki;

       public bool isDirty_Data_zawiesz_OD;

       public bool isDirty_Data_zawiesz_DO;

       public bool isDirty_Date_64;

       public bool isDirty_Date_65;

       public bool isDirty_Kadrowiec;

       public bool isDirty_Rachmistrz;

       public bool field_Karta_pobytu;
       public bool isDirty_Karta_pobytu;

       public bool isDirty_Kasa_chorych;

       public bool isDirty_Kod_zawieszenia;

       public bool isDirty_Alpha_71;

       public bool isDirty_Alpha_72;

       public bool isDirty_Alpha_73;

       public bool field_Logical_74;
       public bool isDirty_Logical_74;

       public bool field_Logical_75;
       public bool isDirty_Logical_75;

       public bool field_Logical_76;
       public bool isDirty_Logical_76;

       public bool field_Logical_77;
       public bool isDirty_Logical_77;

       public bool field_Logical_78;
       public bool isDirty_Logical_78;

       public bool isDirty_Data_um_z_kasa_chor;

       public bool isDirty_Data_wydania_PASZP;

       public bool isDirty_Data_waznosci_PASZP;

       public bool isDirty_Data_uprawn_emer_re;

       public bool isDirty_Date_83;

       /// <summary>
       /// The Numeric_84 to Numeric_88 values are decimals, so they keep exact amounts. They
       /// default to 0 until they are assigned.
       /// </summary>
       public decimal field_Numeric_84;
       public bool isDirty_Numeric_84;

       public decimal field_Numeric_85;
       public bool isDirty_Numeric_85;

       public decimal field_Numeric_86;
       public bool isDirty_Numeric_86;

       public decimal field_Numeric_87;
       public bool isDirty_Numeric_87;

       public decimal field_Numeric_88;
       public bool isDirty_Numeric_88;

       public bool isDirty_Stan_ostatniej_umowy;

       public bool isDirty_Alpha_90;

       public bool isDirty_Alpha_91;

       public bool isDirty_Alpha_92;

       public bool isDirty_Alpha_93;

       public bool isDirty_Alpha_94;

       public bool isDirty_Alpha_95;

       public bool isDirty_Alpha_96;

       public bool isDirty_Alpha_97;

       public bool isDirty_Alpha_98;

       public bool isDirty_Alpha_99;

       public bool isDirty_Alpha_100;

       public bool isDirty_Alpha_101;

       public bool isDirty_Alpha_102;

       public bool isDirty_Alpha_103;

       public bool isDirty_E_mail;

       public bool isDirty_Alpha_105;

       public bool isDirty_Alpha_106;

       public bool isDirty_Alpha_107;

       public bool isDirty_Alpha_108;

       #endregion


       #region Events

       /// <summary>
       /// These private delegates are invoked by the matching setters with sender this and null
       /// EventArgs. Handlers must not read the event arguments, and should read the new value from
       /// the sender instead.
       /// </summary>
       private EventHandler _Nr_ewidencyjny_prac__Modified;
       private EventHandler _Nazwisko_Modified;
       private EventHandler _Imie_pierwsze_Modified;
       private EventHandler _Imie_drugie_Modified;

       #endregion

       #region Private Properties

       /// <summary>
       /// Resolves the table name to use, with the last entry of tempSourceName taking precedence
       /// over origSourceName whenever that list is non-empty; the Count check keeps the last index
       /// from being read on an empty list.
       /// </summary>
       private string SourceName
       {
           get
           {
               if (tempSourceName.Count > 0)
               {
                   // For example, if tempSourceName holds ["A", "B"], this returns "B". If the
                   // list is emptied, origSourceName is used again.
                   return tempSourceName[tempSourceName.Count - 1];
               }
               else
               {
                   return origSourceName;
               }
           }
       }

       private string SQLSafeSourceName
       {
           get
           {
               // SourceName is evaluated on every read, so the safe name follows the current state
               // of the temporary name list rather than a cached value.
               return DataEngine.MakeSafeName(SourceName);
           }
       }

       #endregion

       #region Format

       /// <summary>
       /// Format properties are virtual, but the conversion properties and setters use the private
       /// constant directly. Overriding a Format property in a subclass changes only what callers
       /// read from it, not how values are parsed, shown or compared.
       /// </summary>
       public virtual string FormatNr_ewidencyjny_prac_
       {
         get {return format_Nr_ewidencyjny_prac_;}
       }

       /// <summary>
       /// Int64 column accessor. Only a value different from the stored one counts as a change.
       /// </summary>
       public virtual Int64 Nr_ewidencyjny_prac_
       {
        get
        {
          return field_Nr_ewidencyjny_prac_;
        }
        set
        {
          // For example, with 5 stored, assigning 5 does nothing: there is no dirty flag and no
          // event. Assigning 7 stores 7, sets the flag and raises the handler once.
          if (field_Nr_ewidencyjny_prac_ != value)
          {
            field_Nr_ewidencyjny_prac_ = value;
            isDirty_Nr_ewidencyjny_prac_ = true;
            // The null check means that with no subscriber the assignment still stores the value
            // and marks it dirty. Only the notification is skipped.
            if (_Nr_ewidencyjny_prac__Modified != null)
            {
              _Nr_ewidencyjny_prac__Modified(this, null);
            }
          }
        }
       }

       public virtual string Nr_ewidencyjny_prac__String
       {
        get
        {
          // Reads through the virtual Nr_ewidencyjny_prac_ property rather than the field, so an
          // override of that property also changes this text.
          return Language.Str(Nr_ewidencyjny_prac_, format_Nr_ewidencyjny_prac_);
        }
        set
        {
          // The parsed number is assigned through the typed setter, so text that parses to the
          // current value leaves the dirty flag and the event untouched. The trailing 0L argument
          // is passed on to ValLong together with the mask.
          Nr_ewidencyjny_prac_ = Language.ValLong(value, format_Nr_ewidencyjny_prac_, null, 0L);
        }
       }

       public virtual string FormatNazwisko
       {
         get {return format_Nazwisko;}
       }

       /// <summary>
       /// String column whose stored value is always the ZeroStr form of what was last assigned
       /// through this setter.
       /// </summary>
       public virtual string Nazwisko
       {
        get
        {
          return field_Nazwisko;
        }
        set
        {
          // The comparison is made against the ZeroStr result, not the raw value. Two different
          // inputs that ZeroStr turns into the same string as the stored one therefore do not
          // count as a change.
          if (field_Nazwisko != value.ZeroStr(format_Nazwisko))
          {
            // ZeroStr is applied a second time here, so the stored text is the same string that
            // was just compared.
            field_Nazwisko = value.ZeroStr(format_Nazwisko);
            isDirty_Nazwisko = true;
            if (_Nazwisko_Modified != null)
            {
              _Nazwisko_Modified(this, null);
            }
          }
        }
       }

       public virtual string FormatImie_pierwsze
       {
         get {return format_Imie_pierwsze;}
       }

       /// <summary>
       /// Follows the same pattern as Nazwisko, using this column's own mask and its own _Modified
       /// handler.
       /// </summary>
       public virtual string Imie_pierwsze
       {
        get
        {
          return field_Imie_pierwsze;
        }
        set
        {
          if (field_Imie_pierwsze != value.ZeroStr(format_Imie_pierwsze))
          {
            field_Imie_pierwsze = value.ZeroStr(format_Imie_pierwsze);
            isDirty_Imie_pierwsze = true;
            if (_Imie_pierwsze_Modified != null)
            {
              _Imie_pierwsze_Modified(this, null);
            }
          }
        }
       }

       public virtual string FormatImie_drugie
       {
         get {return format_Imie_drugie;}
       }

       /// <summary>
       /// Follows the same pattern as Nazwisko. Its mask string equals the masks used for
       /// Imie_pierwsze, Imie_ojca and Imie_matki.
       /// </summary>
       public virtual string Imie_drugie
       {
        get
        {
          return field_Imie_drugie;
        }
        set
        {
          if (field_Imie_drugie != value.ZeroStr(format_Imie_drugie))
          {
            field_Imie_drugie = value.ZeroStr(format_Imie_drugie);
            isDirty_Imie_drugie = true;
            if (_Imie_drugie_Modified != null)
            {
              _Imie_drugie_Modified(this, null);
            }
          }
        }
       }

       public virtual string FormatImie_ojca
       {
         get {return format_Imie_ojca;}
       }

       public virtual string Imie_ojca
       {
        get
        {
          return field_Imie_ojca;
        }
        set
        {
          if (field_Imie_ojca != value.ZeroStr(format_Imie_ojca))
          {
            field_Imie_ojca = value.ZeroStr(format_Imie_ojca);
            isDirty_Imie_ojca = true;
            // From this column on, the setters raise _eventUpdate_* handlers instead of *_Modified
            // ones. The null check and the (this, null) arguments are the same as before.
            if (_eventUpdate_Imie_ojca != null)
            {
              _eventUpdate_Imie_ojca(this, null);
            }
          }
        }
       }

       public virtual string FormatImie_matki
       {
         get {return format_Imie_matki;}
       }

       public virtual string Imie_matki
       {
        get
        {
          return field_Imie_matki;
        }
        set
        {
          if (field_Imie_matki != value.ZeroStr(format_Imie_matki))
          {
            field_Imie_matki = value.ZeroStr(format_Imie_matki);
            isDirty_Imie_matki = true;
            if (_eventUpdate_Imie_matki != null)
            {
              _eventUpdate_Imie_matki(this, null);
            }
          }
        }
       }

       public virtual string FormatNazwisko_rodowe
       {
         get {return format_Nazwisko_rodowe;}
       }

       /// <summary>
       /// Follows the ZeroStr compare-then-store pattern. Its mask matches Nazwisko and
       /// Nazwisko_rodow_matki.
       /// </summary>
       public virtual string Nazwisko_rodowe
       {
        get
        {
          return field_Nazwisko_rodowe;
        }
        set
        {
          if (field_Nazwisko_rodowe != value.ZeroStr(format_Nazwisko_rodowe))
          {
            field_Nazwisko_rodowe = value.ZeroStr(format_Nazwisko_rodowe);
            isDirty_Nazwisko_rodowe = true;
            if (_eventUpdate_Nazwisko_rodowe != null)
            {
              _eventUpdate_Nazwisko_rodowe(this, null);
            }
          }
        }
       }

       public virtual string FormatNazwisko_rodow_matki
       {
         get {return format_Nazwisko_rodow_matki;}
       }

       public virtual string Nazwisko_rodow_matki
       {
        get
        {
          return field_Nazwisko_rodow_matki;
        }
        set
        {
          if (field_Nazwisko_rodow_matki != value.ZeroStr(format_Nazwisko_rodow_matki))
          {
            field_Nazwisko_rodow_matki = value.ZeroStr(format_Nazwisko_rodow_matki);
            isDirty_Nazwisko_rodow_matki = true;
            if (_eventUpdate_Nazwisko_rodow_matki != null)
            {
              _eventUpdate_Nazwisko_rodow_matki(this, null);
            }
          }
        }
       }

       public virtual string FormatData_urodzenia
       {
         get {return format_Data_urodzenia;}
       }

       /// <summary>
       /// DateTime column. There is no ZeroStr step, so the value is stored exactly as given.
       /// </summary>
       public virtual DateTime Data_urodzenia
       {
        get
        {
          return field_Data_urodzenia;
        }
        set
        {
          // DateTime inequality compares the full value down to the tick. A date that differs only
          // in time of day therefore counts as a change and marks the column dirty.
          if (field_Data_urodzenia != value)
          {
            field_Data_urodzenia = value;
            isDirty_Data_urodzenia = true;
            if (_eventUpdate_Data_urodzenia != null)
            {
              _eventUpdate_Data_urodzenia(this, null);
            }
          }
        }
       }

       /// <summary>
       /// Text view of the birth date. The getter formats through the virtual Data_urodzenia
       /// property, and the setter parses the text back with DVal.
       /// </summary>
       public virtual string Data_urodzenia_String
       {
        get
        {
          return Language.Str(Data_urodzenia, format_Data_urodzenia);
        }
        set
        {
          // The DVal result goes through the typed setter, so re-entering the text of the current
          // date raises no event.
          Data_urodzenia = Language.DVal(value, format_Data_urodzenia);
        }
       }

       public virtual string FormatMiejsce_urodzenia
       {
         get {return format_Miejsce_urodzenia;}
       }

       public virtual string Miejsce_urodzenia
       {
        get
        {
          return field_Miejsce_urodzenia;
        }
        set
        {
          if (field_Miejsce_urodzenia != value.ZeroStr(format_Miejsce_urodzenia))
          {
            field_Miejsce_urodzenia = value.ZeroStr(format_Miejsce_urodzenia);
            isDirty_Miejsce_urodzenia = true;
            if (_eventUpdate_Miejsce_urodzenia != null)
            {
              _eventUpdate_Miejsce_urodzenia(this, null);
            }
          }
        }
       }

       public virtual string FormatPlec
       {
         get {return format_Plec;}
       }

       /// <summary>
       /// Single-character column. The incoming value is still passed through ZeroStr with its
       /// one-character mask before it is compared.
       /// </summary>
       public virtual string Plec
       {
        get
        {
          return field_Plec;
        }
        set
        {
          if (field_Plec != value.ZeroStr(format_Plec))
          {
            field_Plec = value.ZeroStr(format_Plec);
            isDirty_Plec = true;
            if (_eventUpdate_Plec != null)
            {
              _eventUpdate_Plec(this, null);
            }
          }
        }
       }

       public virtual string FormatAdres_staly_data
       {
         get {return format_Adres_staly_data;}
       }

       /// <summary>
       /// DateTime column with the same exact-equality change check as Data_urodzenia.
       /// </summary>
       public virtual DateTime Adres_staly_data
       {
        get
        {
          return field_Adres_staly_data;
        }
        set
        {
          if (field_Adres_staly_data != value)
          {
            field_Adres_staly_data = value;
            isDirty_Adres_staly_data = true;
            if (_eventUpdate_Adres_staly_data != null)
            {
              _eventUpdate_Adres_staly_data(this, null);
            }
          }
        }
       }

       /// <summary>
       /// Parses and formats with the shared date mask, then writes through the Adres_staly_data
       /// setter.
       /// </summary>
       public virtual string Adres_staly_data_String
       {
        get
        {
          return Language.Str(Adres_staly_data, format_Adres_staly_data);
        }
        set
        {
          Adres_staly_data = Language.DVal(value, format_Adres_staly_data);
        }
       }

       public virtual string FormatAdres_staly_kraj
       {
         get {return format_Adres_staly_kraj;}
       }

       /// <summary>
       /// String column with the ZeroStr compare-then-store pattern, using a mask of the same
       /// length as the other country, nationality and citizenship columns.
       /// </summary>
       public virtual string Adres_staly_kraj
       {
        get
        {
          return field_Adres_staly_kraj;
        }
        set
        {
          if (field_Adres_staly_kraj != value.ZeroStr(format_Adres_staly_kraj))
          {
            field_Adres_staly_kraj = value.ZeroStr(format_Adres_staly_kraj);
            isDirty_Adres_staly_kraj = true;
            if (_eventUpdate_Adres_staly_kraj != null)
            {
              _eventUpdate_Adres_staly_kraj(this, null);
            }
          }
        }
       }

       public virtual string FormatAdres_staly_wojew_
       {
         get {return format_Adres_staly_wojew_;}
       }

       public virtual string Adres_staly_wojew_
       {
        get
        {
          return field_Adres_staly_wojew_;
        }
        set
        {
          if (field_Adres_staly_wojew_ != value.ZeroStr(format_Adres_staly_wojew_))
          {
            field_Adres_staly_wojew_ = value.ZeroStr(format_Adres_staly_wojew_);
            isDirty_Adres_staly_wojew_ = true;
            if (_eventUpdate_Adres_staly_wojew_ != null)
            {
              _eventUpdate_Adres_staly_wojew_(this, null);
            }
          }
        }
       }

       public virtual string FormatAdres_staly_kod_pocz
       {
         get {return format_Adres_staly_kod_pocz;}
       }

       /// <summary>
       /// Postal code column. ZeroStr receives the column's mask, so the stored text and the change
       /// check both depend on that mask.
       /// </summary>
       public virtual string Adres_staly_kod_pocz
       {
        get
        {
          return field_Adres_staly_kod_pocz;
        }
        set
        {
          // For example, if the stored text already equals the ZeroStr form of the new value,
          // nothing is set and no handler runs, even when the raw input differs.
          if (field_Adres_staly_kod_pocz != value.ZeroStr(format_Adres_staly_kod_pocz))
          {
            field_Adres_staly_kod_pocz = value.ZeroStr(format_Adres_staly_kod_pocz);
            isDirty_Adres_staly_kod_pocz = true;
            if (_eventUpdate_Adres_staly_kod_pocz != null)
            {
              _eventUpdate_Adres_staly_kod_pocz(this, null);
            }
          }
        }
       }

       public virtual string FormatAdres_staly_poczta
       {
         get {return format_Adres_staly_poczta;}
       }

       public virtual string Adres_staly_poczta
       {
        get
        {
          return field_Adres_staly_poczta;
        }
        set
        {
          if (field_Adres_staly_poczta != value.ZeroStr(format_Adres_staly_poczta))
          {
            field_Adres_staly_poczta = value.ZeroStr(format_Adres_staly_poczta);
            isDirty_Adres_staly_poczta = true;
            if (_eventUpdate_Adres_staly_poczta != null)
            {
              _eventUpdate_Adres_staly_poczta(this, null);
            }
          }
        }
       }

       public virtual string FormatAdres_staly_miasto
       {
         get {return format_Adres_staly_miasto;}
       }

       public virtual string Adres_staly_miasto
       {
        get
        {
          return field_Adres_staly_miasto;
        }
        set
        {
          if (field_Adres_staly_miasto != value.ZeroStr(format_Adres_staly_miasto))
          {
            field_Adres_staly_miasto = value.ZeroStr(format_Adres_staly_miasto);
            isDirty_Adres_staly_miasto = true;
            if (_eventUpdate_Adres_staly_miasto != null)
            {
              _eventUpdate_Adres_staly_miasto(this, null);
            }
          }
        }
       }

       public virtual string FormatAdres_staly_ulica
       {
         get {return format_Adres_staly_ulica;}
       }

       /// <summary>
       /// Street column. Its mask is longer than the city and post-office masks, and the same
       /// ZeroStr compare-then-store rule applies.
       /// </summary>
       public virtual string Adres_staly_ulica
       {
        get
        {
          return field_Adres_staly_ulica;
        }
        set
        {
          if (field_Adres_staly_ulica != value.ZeroStr(format_Adres_staly_ulica))
          {
            field_Adres_staly_ulica = value.ZeroStr(format_Adres_staly_ulica);
            isDirty_Adres_staly_ulica = true;
            if (_eventUpdate_Adres_staly_ulica != null)
            {
              _eventUpdate_Adres_staly_ulica(this, null);
            }
          }
        }
       }

       public virtual string FormatAdres_staly_nr_domu
       {
         get {return format_Adres_staly_nr_domu;}
       }

       public virtual string Adres_staly_nr_domu
       {
        get
        {
          return field_Adres_staly_nr_domu;
        }
        set
        {
          // A house number is held as text under its own mask, so values that are not purely
          // numeric can be stored.
          if (field_Adres_staly_nr_domu != value.ZeroStr(format_Adres_staly_nr_domu))
          {
            field_Adres_staly_nr_domu = value.ZeroStr(format_Adres_staly_nr_domu);
            isDirty_Adres_staly_nr_domu = true;
            if (_eventUpdate_Adres_staly_nr_domu != null)
            {
              _eventUpdate_Adres_staly_nr_domu(this, null);
            }
          }
        }
       }

       /// <summary>
       /// Reading this property has no side effects and returns the constant unchanged. Overriding
       /// it does not change what ZeroStr receives in the matching setter, which uses the constant
       /// directly.
       /// </summary>
       public virtual string FormatAdres_staly_nr_miesz
       {
         get {return format_Adres_staly_nr_miesz;}
       }

       #endregion
    }
}
