/*
 * Fills one row's editors on a user control from a single KOP table record, and shows or hides the
 * control depending on whether that record could be loaded. InitializeData passes the row number
 * to Table.DataInitialize. Only when that call succeeds does it read each field from
 * Table.tableKOP and push the value into the editor paired with it. Every editor's ReadOnly flag
 * comes from parentTask.executionControl.IsSelectMode, so the parent task's mode decides whether
 * the whole row can be edited. When loading fails, Visible is the only thing changed, so the
 * editors keep whatever they last showed while the control is hidden.
 */
using System;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
  public partial class Browse_KOPTable_1Row:System.Windows.Forms.UserControl   
  {
    /// <summary>
    /// Loads the record at RowNumber and mirrors it into the editors; callers see the outcome only
    /// through Visible, since the method returns nothing. RowNumber is passed on unchanged, so its
    /// valid range and its base are whatever Table.DataInitialize accepts. Because the method is
    /// virtual, a subclass can replace the whole fill, and an override that skips the base call
    /// must handle Visible itself.
    /// </summary>
    public virtual void InitializeData(int RowNumber )
    {
      bool _summary_;
      // Table.tableKOP is read only after this call reports success, so nothing below depends on
      // what tableKOP holds after a failed load.
      _summary_=Table.DataInitialize(RowNumber);

      // Both branches set Visible, so a control reused for another row is shown or hidden again on
      // every call; only the true branch rewrites the editors' contents.
      if(_summary_)
      {
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Nr_ewidencyjny_prac_).ReadOnly=parentTask.executionControl.IsSelectMode;
        // Editors that take numeric or date values are cast to KMPRuntime.UI.TextEditor before
        // ReadOnly is set. If the field's own type declares a separate ReadOnly with new, the cast
        // decides which property receives the flag, so removing it could change behaviour. The
        // field is converted to decimal before it reaches SetValueIfDifferent; PESEL,
        // Rok_ukonczenia and Numer_archiwalny follow the same pattern.
        EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent((decimal)Table.tableKOP.Nr_ewidencyjny_prac_);
        EdittableKOP_Nazwisko.ReadOnly=parentTask.executionControl.IsSelectMode;
        // Text editors get ReadOnly directly, with no cast, and receive their string property
        // through SetTextIfDifferent rather than SetValueIfDifferent. Every ReadOnly line reads
        // the same IsSelectMode value, so with IsSelectMode true every editor in the row, text or
        // value, becomes read-only, and with false all of them are editable.
        EdittableKOP_Nazwisko.SetTextIfDifferent(Table.tableKOP.Nazwisko);
        EdittableKOP_Imie_pierwsze.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Imie_pierwsze.SetTextIfDifferent(Table.tableKOP.Imie_pierwsze);
        EdittableKOP_Imie_drugie.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Imie_drugie.SetTextIfDifferent(Table.tableKOP.Imie_drugie);
        EdittableKOP_Imie_ojca.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Imie_ojca.SetTextIfDifferent(Table.tableKOP.Imie_ojca);
        EdittableKOP_Imie_matki.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Imie_matki.SetTextIfDifferent(Table.tableKOP.Imie_matki);
        EdittableKOP_Nazwisko_rodowe.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Nazwisko_rodowe.SetTextIfDifferent(Table.tableKOP.Nazwisko_rodowe);
        EdittableKOP_Nazwisko_rodow_matki.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Nazwisko_rodow_matki.SetTextIfDifferent(Table.tableKOP.Nazwisko_rodow_matki);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_urodzenia).ReadOnly=parentTask.executionControl.IsSelectMode;
        // Date fields go to SetValueIfDifferent with no cast, so the property is passed with its
        // own type; if that type changes in the table class, this call must still find a matching
        // overload.
        EdittableKOP_Data_urodzenia.SetValueIfDifferent(Table.tableKOP.Data_urodzenia);
        EdittableKOP_Miejsce_urodzenia.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Miejsce_urodzenia.SetTextIfDifferent(Table.tableKOP.Miejsce_urodzenia);
        EdittableKOP_Plec.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Plec.SetTextIfDifferent(Table.tableKOP.Plec);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Adres_staly_data).ReadOnly=parentTask.executionControl.IsSelectMode;
        // Each editor is paired by hand with exactly one tableKOP property of the same suffix, so
        // renaming a property or an editor means changing both its ReadOnly line and its Set line.
        EdittableKOP_Adres_staly_data.SetValueIfDifferent(Table.tableKOP.Adres_staly_data);
        EdittableKOP_Adres_staly_kraj.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_kraj.SetTextIfDifferent(Table.tableKOP.Adres_staly_kraj);
        EdittableKOP_Adres_staly_wojew_.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_wojew_.SetTextIfDifferent(Table.tableKOP.Adres_staly_wojew_);
        EdittableKOP_Adres_staly_kod_pocz.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_kod_pocz.SetTextIfDifferent(Table.tableKOP.Adres_staly_kod_pocz);
        EdittableKOP_Adres_staly_poczta.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_poczta.SetTextIfDifferent(Table.tableKOP.Adres_staly_poczta);
        EdittableKOP_Adres_staly_miasto.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_miasto.SetTextIfDifferent(Table.tableKOP.Adres_staly_miasto);
        EdittableKOP_Adres_staly_ulica.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_ulica.SetTextIfDifferent(Table.tableKOP.Adres_staly_ulica);
        EdittableKOP_Adres_staly_nr_domu.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_nr_domu.SetTextIfDifferent(Table.tableKOP.Adres_staly_nr_domu);
        EdittableKOP_Adres_staly_nr_miesz.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_nr_miesz.SetTextIfDifferent(Table.tableKOP.Adres_staly_nr_miesz);
        EdittableKOP_Adres_staly_gmina.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_gmina.SetTextIfDifferent(Table.tableKOP.Adres_staly_gmina);
        EdittableKOP_Adres_staly_powiat.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_staly_powiat.SetTextIfDifferent(Table.tableKOP.Adres_staly_powiat);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Adres_tymcz_data).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_data.SetValueIfDifferent(Table.tableKOP.Adres_tymcz_data);
        EdittableKOP_Adres_tymcz_kraj.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_kraj.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_kraj);
        EdittableKOP_Adres_tymcz_wojew.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_wojew.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_wojew);
        EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_kod_pocz.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_kod_pocz);
        EdittableKOP_Adres_tymcz_poczta.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_poczta.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_poczta);
        EdittableKOP_Adres_tymcz_miasto.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_miasto.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_miasto);
        EdittableKOP_Adres_tymcz_ulica.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_ulica.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_ulica);
        EdittableKOP_Adres_tymcz_nr_domu.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_nr_domu.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_nr_domu);
        EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_nr_miesz.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_nr_miesz);
        EdittableKOP_Adres_tymcz_gmina.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_gmina.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_gmina);
        EdittableKOP_Adres_tymcz_powiat.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Adres_tymcz_powiat.SetTextIfDifferent(Table.tableKOP.Adres_tymcz_powiat);
        EdittableKOP_Telefon.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Telefon.SetTextIfDifferent(Table.tableKOP.Telefon);
        EdittableKOP_NIP.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_NIP.SetTextIfDifferent(Table.tableKOP.NIP);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_PESEL).ReadOnly=parentTask.executionControl.IsSelectMode;
        // PESEL is handled as a number: it is converted to decimal and sent through
        // SetValueIfDifferent rather than the text path, so this method never hands that editor a
        // string.
        EdittableKOP_PESEL.SetValueIfDifferent((decimal)Table.tableKOP.PESEL);
        EdittableKOP_Urzad_Skarbowy.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Urzad_Skarbowy.SetTextIfDifferent(Table.tableKOP.Urzad_Skarbowy);
        EdittableKOP_Nr_dowodu_osobistego.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Nr_dowodu_osobistego.SetTextIfDifferent(Table.tableKOP.Nr_dowodu_osobistego);
        EdittableKOP_Organ_wydajacy_DO.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Organ_wydajacy_DO.SetTextIfDifferent(Table.tableKOP.Organ_wydajacy_DO);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_wydania_DO).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Data_wydania_DO.SetValueIfDifferent(Table.tableKOP.Data_wydania_DO);
        EdittableKOP_Miejsce_wydania.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Miejsce_wydania.SetTextIfDifferent(Table.tableKOP.Miejsce_wydania);
        EdittableKOP_Paszport.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Paszport.SetTextIfDifferent(Table.tableKOP.Paszport);
        EdittableKOP_Narodowosc.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Narodowosc.SetTextIfDifferent(Table.tableKOP.Narodowosc);
        EdittableKOP_Obywatelstwo.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Obywatelstwo.SetTextIfDifferent(Table.tableKOP.Obywatelstwo);
        EdittableKOP_Stan_cywilny.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Stan_cywilny.SetTextIfDifferent(Table.tableKOP.Stan_cywilny);
        EdittableKOP_Poziom_wyksztalcenia.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Poziom_wyksztalcenia.SetTextIfDifferent(Table.tableKOP.Poziom_wyksztalcenia);
        EdittableKOP_Tytul_naukowy.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Tytul_naukowy.SetTextIfDifferent(Table.tableKOP.Tytul_naukowy);
        EdittableKOP_Zawod_wyuczony.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Zawod_wyuczony.SetTextIfDifferent(Table.tableKOP.Zawod_wyuczony);
        EdittableKOP_Zawod_wykonywany.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Zawod_wykonywany.SetTextIfDifferent(Table.tableKOP.Zawod_wykonywany);
        EdittableKOP_Nazwa_szkoly.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Nazwa_szkoly.SetTextIfDifferent(Table.tableKOP.Nazwa_szkoly);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Rok_ukonczenia).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Rok_ukonczenia.SetValueIfDifferent((decimal)Table.tableKOP.Rok_ukonczenia);
        EdittableKOP_Nr_swiadectwa.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Nr_swiadectwa.SetTextIfDifferent(Table.tableKOP.Nr_swiadectwa);
        EdittableKOP_Emeryt_Rencista.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Emeryt_Rencista.SetTextIfDifferent(Table.tableKOP.Emeryt_Rencista);
        EdittableKOP_Konto_osob_BANK.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Konto_osob_BANK.SetTextIfDifferent(Table.tableKOP.Konto_osob_BANK);
        EdittableKOP_Konto_osob_RACH.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Konto_osob_RACH.SetTextIfDifferent(Table.tableKOP.Konto_osob_RACH);
        EdittableKOP_Grupa_inwalidzka.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Grupa_inwalidzka.SetTextIfDifferent(Table.tableKOP.Grupa_inwalidzka);
        EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Grupa_ubezp_w_ZUS.SetTextIfDifferent(Table.tableKOP.Grupa_ubezp_w_ZUS);
        EdittableKOP_Czlonek_spoldzielni.ReadOnly=parentTask.executionControl.IsSelectMode;
        // Czlonek_spoldzielni is read through its _String property, so the text editor receives a
        // string form of the field instead of the raw property; Karta_pobytu and the Logical_
        // fields below follow the same rule.
        EdittableKOP_Czlonek_spoldzielni.SetTextIfDifferent(Table.tableKOP.Czlonek_spoldzielni_String);
        EdittableKOP_Numer_akt.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Numer_akt.SetTextIfDifferent(Table.tableKOP.Numer_akt);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numer_archiwalny).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Numer_archiwalny.SetValueIfDifferent((decimal)Table.tableKOP.Numer_archiwalny);
        EdittableKOP_STATUS_kartoteki.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_STATUS_kartoteki.SetTextIfDifferent(Table.tableKOP.STATUS_kartoteki);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_zawiesz_OD).ReadOnly=parentTask.executionControl.IsSelectMode;
        // Data_zawiesz_OD and Data_zawiesz_DO are filled independently; this method does not
        // compare them or check their order.
        EdittableKOP_Data_zawiesz_OD.SetValueIfDifferent(Table.tableKOP.Data_zawiesz_OD);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_zawiesz_DO).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Data_zawiesz_DO.SetValueIfDifferent(Table.tableKOP.Data_zawiesz_DO);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Date_64).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Date_64.SetValueIfDifferent(Table.tableKOP.Date_64);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Date_65).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Date_65.SetValueIfDifferent(Table.tableKOP.Date_65);
        EdittableKOP_Kadrowiec.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Kadrowiec.SetTextIfDifferent(Table.tableKOP.Kadrowiec);
        EdittableKOP_Rachmistrz.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Rachmistrz.SetTextIfDifferent(Table.tableKOP.Rachmistrz);
        EdittableKOP_Karta_pobytu.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Karta_pobytu.SetTextIfDifferent(Table.tableKOP.Karta_pobytu_String);
        EdittableKOP_Kasa_chorych.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Kasa_chorych.SetTextIfDifferent(Table.tableKOP.Kasa_chorych);
        EdittableKOP_Kod_zawieszenia.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Kod_zawieszenia.SetTextIfDifferent(Table.tableKOP.Kod_zawieszenia);
        EdittableKOP_Alpha_71.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_71.SetTextIfDifferent(Table.tableKOP.Alpha_71);
        EdittableKOP_Alpha_72.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_72.SetTextIfDifferent(Table.tableKOP.Alpha_72);
        EdittableKOP_Alpha_73.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_73.SetTextIfDifferent(Table.tableKOP.Alpha_73);
        EdittableKOP_Logical_74.ReadOnly=parentTask.executionControl.IsSelectMode;
        // The five Logical_ editors, 74 to 78, each take the _String form of their field through
        // SetTextIfDifferent, so the conversion to text is done by tableKOP's properties, not
        // here.
        EdittableKOP_Logical_74.SetTextIfDifferent(Table.tableKOP.Logical_74_String);
        EdittableKOP_Logical_75.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Logical_75.SetTextIfDifferent(Table.tableKOP.Logical_75_String);
        EdittableKOP_Logical_76.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Logical_76.SetTextIfDifferent(Table.tableKOP.Logical_76_String);
        EdittableKOP_Logical_77.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Logical_77.SetTextIfDifferent(Table.tableKOP.Logical_77_String);
        EdittableKOP_Logical_78.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Logical_78.SetTextIfDifferent(Table.tableKOP.Logical_78_String);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_um_z_kasa_chor).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Data_um_z_kasa_chor.SetValueIfDifferent(Table.tableKOP.Data_um_z_kasa_chor);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_wydania_PASZP).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Data_wydania_PASZP.SetValueIfDifferent(Table.tableKOP.Data_wydania_PASZP);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_waznosci_PASZP).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Data_waznosci_PASZP.SetValueIfDifferent(Table.tableKOP.Data_waznosci_PASZP);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_uprawn_emer_re).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Data_uprawn_emer_re.SetValueIfDifferent(Table.tableKOP.Data_uprawn_emer_re);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Date_83).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Date_83.SetValueIfDifferent(Table.tableKOP.Date_83);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_84).ReadOnly=parentTask.executionControl.IsSelectMode;
        // Numeric_84 to Numeric_88 go to SetValueIfDifferent without the decimal cast used for
        // PESEL and the others, so that method already accepts their property type as it is.
        EdittableKOP_Numeric_84.SetValueIfDifferent(Table.tableKOP.Numeric_84);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_85).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Numeric_85.SetValueIfDifferent(Table.tableKOP.Numeric_85);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_86).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Numeric_86.SetValueIfDifferent(Table.tableKOP.Numeric_86);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_87).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Numeric_87.SetValueIfDifferent(Table.tableKOP.Numeric_87);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_88).ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Numeric_88.SetValueIfDifferent(Table.tableKOP.Numeric_88);
        EdittableKOP_Stan_ostatniej_umowy.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Stan_ostatniej_umowy.SetTextIfDifferent(Table.tableKOP.Stan_ostatniej_umowy);
        EdittableKOP_Alpha_90.ReadOnly=parentTask.executionControl.IsSelectMode;
        // Alpha_90 through Alpha_100 are plain text pairs like the named fields. They are filled
        // in ascending order, and Alpha_100 is the last editor set before the control is made
        // visible.
        EdittableKOP_Alpha_90.SetTextIfDifferent(Table.tableKOP.Alpha_90);
        EdittableKOP_Alpha_91.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_91.SetTextIfDifferent(Table.tableKOP.Alpha_91);
        EdittableKOP_Alpha_92.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_92.SetTextIfDifferent(Table.tableKOP.Alpha_92);
        EdittableKOP_Alpha_93.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_93.SetTextIfDifferent(Table.tableKOP.Alpha_93);
        EdittableKOP_Alpha_94.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_94.SetTextIfDifferent(Table.tableKOP.Alpha_94);
        EdittableKOP_Alpha_95.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_95.SetTextIfDifferent(Table.tableKOP.Alpha_95);
        EdittableKOP_Alpha_96.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_96.SetTextIfDifferent(Table.tableKOP.Alpha_96);
        EdittableKOP_Alpha_97.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_97.SetTextIfDifferent(Table.tableKOP.Alpha_97);
        EdittableKOP_Alpha_98.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_98.SetTextIfDifferent(Table.tableKOP.Alpha_98);
        EdittableKOP_Alpha_99.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_99.SetTextIfDifferent(Table.tableKOP.Alpha_99);
        EdittableKOP_Alpha_100.ReadOnly=parentTask.executionControl.IsSelectMode;
        EdittableKOP_Alpha_100.SetTextIfDifferent(Table.tableKOP.Alpha_100);
#pragma warning disable 612  
        this.Visible=true;
#pragma warning restore 612   
      }
      else
      {
#pragma warning disable 612  
        // When loading fails, the editors are left as they were and only the control is hidden. If
        // other code shows it again without a new successful InitializeData call, it displays the
        // previous row's values.
        this.Visible=false;
#pragma warning restore 612   
      }
      return ;
    }
  }
}
