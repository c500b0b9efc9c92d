/*
 * Lets the user view and edit one printer definition and its extra printer codes in a modal
 * dialog. Run sets up the execution control and shows the form. TaskInitialize fills the screen
 * variables from the parent's printer record and, when present, from its extra-codes record.
 * TaskFinalize converts each code back through Ustaw_Kod and hands the result to the Link_WRITE
 * and Link_W_DOD subtasks. Terminate, reached from OnClosed, saves a dirty row, finalizes the
 * task, and shuts down every subtask that was ever created. The mode string passed to Run(string)
 * decides which setup branch runs.
 */
namespace ZENRIVAN.iDrukarki_PRF5 {
public partial class DodMod : System.Windows.Forms.Form {
  /// <summary>
  /// Control binding is switched off while the screen variables are filled and switched back on at
  /// the end, so every path through this method leaves it on.
  /// </summary>
  private void TaskInitialize() {
    executionControl.BindControls = false;
    // Mode "M" loads an existing definition from the parent's records. Mode "C" only sets defaults
    // below, and any other mode skips both branches.
    if (KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "M")) {
      // The extra codes are loaded only when the parent reports that they exist, so in that case
      // the screen variables for them keep their prior values.
      if (parent.v_Sa_dodatkowe_KODY) {
        // Each code follows the same four steps. A fresh Ustaw_ZMIENNA is obtained, and it is run
        // with the stored printer code and the current screen variable. Both results are then
        // written back: P_Kod_drukarki replaces the table field and RET_Zmienna_ekranowa replaces
        // the screen variable. A new code must be added here and in the matching block in
        // TaskFinalize.
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Bold, v_Bold_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Bold = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Bold_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        // Pending keys and events are processed after every subtask run before the next field is
        // handled.
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Bold, v_Bold_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Bold = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Bold_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Italic, v_Italic_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Italic = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Italic_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Italic, v_Italic_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Italic = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Italic_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_SubScript, v_Subscript_On);
        parent.tableDodatkowe_kody_DRLink16.ON_SubScript = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Subscript_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_SubScript, v_Subscript_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_SubScript = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Subscript_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_SuperScript, v_SuperScript_On);
        parent.tableDodatkowe_kody_DRLink16.ON_SuperScript = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_SuperScript_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_SuperScript, v_SuperScript_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_SuperScript = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_SuperScript_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Double_Width, v_Double_With_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Double_Width = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Double_With_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Double_Width, v_Double_With_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Double_Width = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Double_With_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Double_Height, v_Double_Height_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Double_Height = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Double_Height_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        // This field is spelled Off_Double_Height, unlike its OFF_ siblings, and must be
        // referenced with that casing.
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.Off_Double_Height, v_Double_Height_Off);
        parent.tableDodatkowe_kody_DRLink16.Off_Double_Height = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Double_Height_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Double_WH, v_Double_WH_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Double_WH = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Double_WH_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Double_WH, v_Double_WH_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Double_WH = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Double_WH_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Underline, v_Underline_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Underline = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Underline_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Underline, v_Underline_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Underline = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Underline_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.RESET, v_Reset);
        parent.tableDodatkowe_kody_DRLink16.RESET = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Reset = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.FF_wysow_papieru, v_FF);
        parent.tableDodatkowe_kody_DRLink16.FF_wysow_papieru = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_FF = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.Unidirectional, v_Unidirectional);
        parent.tableDodatkowe_kody_DRLink16.Unidirectional = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Unidirectional = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.Bidirectional, v_Bidirectional);
        parent.tableDodatkowe_kody_DRLink16.Bidirectional = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Bidirectional = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.Carriage_Return, v_Carriage);
        parent.tableDodatkowe_kody_DRLink16.Carriage_Return = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Carriage = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.Line_spacing_1_6, v_Odstep_16);
        parent.tableDodatkowe_kody_DRLink16.Line_spacing_1_6 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Odstep_16 = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.Line_spacing_1_8, v_Odstep_18);
        parent.tableDodatkowe_kody_DRLink16.Line_spacing_1_8 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Odstep_18 = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Dod_1, v_Dod_1_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Dod_1 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Dod_1_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Dod_1, v_Dod_1_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Dod_1 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Dod_1_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Dod_2, v_Dod_2_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Dod_2 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Dod_2_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Dod_2, v_Dod_2_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Dod_2 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Dod_2_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.ON_Dod_3, v_Dod_3_On);
        parent.tableDodatkowe_kody_DRLink16.ON_Dod_3 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Dod_3_On = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
        TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
        TaskUstaw_ZMIENNA.Run(parent.tableDodatkowe_kody_DRLink16.OFF_Dod_3, v_Dod_3_Off);
        parent.tableDodatkowe_kody_DRLink16.OFF_Dod_3 = TaskUstaw_ZMIENNA.P_Kod_drukarki;
        v_Dod_3_Off = TaskUstaw_ZMIENNA.RET_Zmienna_ekranowa;
        ProcessKeys(true);
      }
      // From here on, plain fields are copied one to one from the parent's printer record into the
      // screen variables. This happens in "M" mode whether or not extra codes exist.
      v_Symbol.Operator = parent.tableDrukarki.Operator_Symbol_dr_.Operator;
      v_Opis = parent.tableDrukarki.Opis_definicji;
      v_Dl_strony.DL_strony_wydruku = parent.tableDrukarki.Dl_strony.DL_strony_wydruku;
      v_Domyslna_drukarka.Domyslna_drukarka = parent.tableDrukarki.Domyslna_drukarka;
      v_Komenda.Pelny_plik = parent.tableDrukarki.Komenda_drukujaca;
      v_Plik_komend = parent.tableDrukarki.Plik_komend;
      v_Plik_translacji = parent.tableDrukarki.Plik_translacja;
      v_Sciezka = parent.tableDrukarki.Sciezka_do_wydruku;
      // Pr_START_STOP packs two 50-character parts into one field. Positions 1 to 50 hold the
      // start program and positions 51 to 100 hold the end program.
      v_Program_startowy = KMPRuntime.Lang.Strings.SSubstring(parent.tableDrukarki.Pr_START_STOP, 1, 50);
      v_Program_koncowy = KMPRuntime.Lang.Strings.SSubstring(parent.tableDrukarki.Pr_START_STOP, 51, 50);
      v_Pica.Kody_ster_drukarki = parent.tableDrukarki.Pica.Kody_ster_drukarki;
      v_Elite.Kody_ster_drukarki = parent.tableDrukarki.Elite.Kody_ster_drukarki;
      v_Cond_Pica.Kody_ster_drukarki = parent.tableDrukarki.Cond_Pica.Kody_ster_drukarki;
      v_Cond_Elite.Kody_ster_drukarki = parent.tableDrukarki.Cond_Elite.Kody_ster_drukarki;
      // The flags field is read one character at a time. Only an "E" in position 1 gives "E", and
      // any other character, blank included, gives "Z". For example, a field starting with "EN"
      // yields v_EmuZnak "E" and v_Czy_Komenda false.
      v_EmuZnak = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_, 1, 1), "E") ? "E" : "Z";
      // The ternary and the comparison with zero reduce to one rule: the flag is false only when
      // position 2 is "N", and true for anything else.
      v_Czy_Komenda = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_, 2, 1), "N") ? 0 : 1) != 0;
      // Positions 3, 4 and 5 are copied unchanged as single characters, with no check of their
      // values.
      v_Transl_Z = KMPRuntime.Lang.Strings.SSubstring(parent.tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_, 3, 1);
      v_Transl_Do = KMPRuntime.Lang.Strings.SSubstring(parent.tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_, 4, 1);
      v_Ramkizapas = KMPRuntime.Lang.Strings.SSubstring(parent.tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_, 5, 1);
    }
    // Create mode starts with "Z" and the command flag set. Because "M" and "C" are exclusive,
    // these values never overwrite the ones loaded above.
    if (KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C")) {
      v_EmuZnak = "Z";
      v_Czy_Komenda = true;
    }
    // The tab variable is set to "D" in every mode before binding is turned back on.
    v_zakladka = "D";
    executionControl.BindControls = true;
  }
  /// <summary>
  /// The IsActive check lets this method run only once. It sets IsActive to false at its end, so
  /// the later call from Terminate returns at once. Nothing is saved unless v_ok is set.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
      return;
    }
    if (v_ok) {
      // Each screen code is run through a fresh Ustaw_Kod, and PRet_Linia replaces the variable.
      // This covers the same fields as TaskInitialize, but it runs even when the extra codes were
      // never loaded.
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Bold_On);
      v_Bold_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Bold_Off);
      v_Bold_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Italic_On);
      v_Italic_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Italic_Off);
      v_Italic_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Subscript_On);
      v_Subscript_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Subscript_Off);
      v_Subscript_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_SuperScript_On);
      v_SuperScript_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_SuperScript_Off);
      v_SuperScript_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Double_With_On);
      v_Double_With_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Double_With_Off);
      v_Double_With_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Double_Height_On);
      v_Double_Height_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Double_Height_Off);
      v_Double_Height_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Double_WH_On);
      v_Double_WH_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Double_WH_Off);
      v_Double_WH_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Underline_On);
      v_Underline_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Underline_Off);
      v_Underline_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Reset);
      v_Reset = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_FF);
      v_FF = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Unidirectional);
      v_Unidirectional = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Bidirectional);
      v_Bidirectional = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Carriage);
      v_Carriage = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Odstep_16);
      v_Odstep_16 = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Odstep_18);
      v_Odstep_18 = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Dod_1_On);
      v_Dod_1_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Dod_1_Off);
      v_Dod_1_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Dod_2_On);
      v_Dod_2_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Dod_2_Off);
      v_Dod_2_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Dod_3_On);
      v_Dod_3_On = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      TaskUstaw_Kod = Ustaw_Kod.Provide(this);
      TaskUstaw_Kod.Run(v_Dod_3_Off);
      v_Dod_3_Off = TaskUstaw_Kod.PRet_Linia;
      ProcessKeys(true);
      // Link_WRITE and then Link_W_DOD run only after every code has been converted, each followed
      // by key processing.
      TaskLink_WRITE = Link_WRITE.Provide(this);
      TaskLink_WRITE.Run();
      ProcessKeys(true);
      TaskLink_W_DOD = Link_W_DOD.Provide(this);
      TaskLink_W_DOD.Run();
      ProcessKeys(true);
      // After saving, the grandparent is flagged as modified and receives the edited operator
      // symbol.
      parent.parent.v_Modyfikacja = true;
      parent.parent.POCZ_Symbol.Operator = v_Symbol.Operator;
      // When the parent has records, an Esc key is put into the keyboard queue.
      if (parent.v_Sa_rekordy) {
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
      }
    }
    // This is reached both after saving and when v_ok is false, so the task is always inactive
    // afterwards.
    executionControl.IsActive = false;
  }
  /// <summary>
  /// Each new row hides the record-init control and clears FinalizeRecord, so RowFinalize will act
  /// once for this row.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }
  /// <summary>
  /// FinalizeRecord is set before any work is done, so a second call for the same row returns at
  /// once. Update and create modes both call Update. In any other mode the row is only marked as
  /// finalized.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode) {
      tableDrukarkiLink4.Update();
    }
    if (executionControl.IsCreateMode) {
      tableDrukarkiLink4.Update();
    }
  }
  /// <summary>
  /// Runs the iNacisnij_klawisz program with the Esc key, then processes keys twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_4() {
    ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// The OK task runs only when the operator symbol is not blank after trimming. For example, "   "
  /// trims to "" and returns false without running OK. True tells the caller the action was
  /// handled.
  /// </summary>
  public virtual bool EventCustomActivationUser_Action_3_4() {
    if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Symbol.Operator), "")) {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }
  /// <summary>
  /// Runs Standard_KODY with no arguments, then processes keys twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    TaskStandard_KODY = Standard_KODY.Provide(this);
    TaskStandard_KODY.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// Only in create mode does this run Pobranie_z_MAGIC_INI and return true. In every other mode it
  /// does nothing and returns false.
  /// </summary>
  public virtual bool EventCustomActivationUser_Action_1_20() {
    if (KMPRuntime.Lang.Strings.StrEquals(P_Tryb_pracy, "C")) {
      TaskPobranie_z_MAGIC_INI = Pobranie_z_MAGIC_INI.Provide(this);
      TaskPobranie_z_MAGIC_INI.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }
  private void InitDatabase() {
    tableDrukarkiLink4.SetFields("Typ,Operator_Symbol_dr_,Symbol");
    tableDrukarkiLink4.CreateTable();
    tableDrukarkiLink4.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
    tableDrukarkiLink4.SetOrder(tableDrukarkiLink4.GetKey(1, true));
    DataSource4tableDrukarki = tableDrukarkiLink4.GetSource();
  }
  public virtual void Run() {
    // The flow, form-init and terminate delegates and the update handlers are all wired before
    // ShowDialog, which blocks until the form closes.
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }
  /// <summary>
  /// The mode is normalized with ZeroStr and its format before the dialog starts. TaskInitialize
  /// later compares it with "M" and "C".
  /// </summary>
  public virtual void Run(string ParamP_Tryb_pracy) {
    field_P_Tryb_pracy = KMPRuntime.Lang.Language.ZeroStr(ParamP_Tryb_pracy, FormatP_Tryb_pracy);
    Run();
  }
  /// <summary>
  /// IsTerminating guards against re-entry. CloseForm can call Close, which raises OnClosed, which
  /// calls Terminate again.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    // An unsaved row is finalized before TaskFinalize runs, but only when editing is active and
    // the form reports changes.
    if (executionControl.IsEditing && IsDirty()) {
      RowFinalize();
    }
    TaskFinalize();
    // Each subtask is terminated only if it was ever created, since most are created lazily by the
    // actions above.
    if (TaskLink_WRITE != null) {
      TaskLink_WRITE.Terminate();
    }
    if (TaskLink_W_DOD != null) {
      TaskLink_W_DOD.Terminate();
    }
    if (TaskPobranie_z_MAGIC_INI != null) {
      TaskPobranie_z_MAGIC_INI.Terminate();
    }
    if (TaskUstaw_ZMIENNA != null) {
      TaskUstaw_ZMIENNA.Terminate();
    }
    if (TaskUstaw_Kod != null) {
      TaskUstaw_Kod.Terminate();
    }
    if (TaskStandard_KODY != null) {
      TaskStandard_KODY.Terminate();
    }
    if (TaskOK != null) {
      TaskOK.Terminate();
    }
    if (ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.Terminate();
    }
    // The task is marked inactive before the handlers are unregistered and the form is closed.
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    // The data source is dropped and the table identity is reset last, after the form is closed.
    DataSource4tableDrukarki = null;
    tableDrukarkiLink4.ResetIdentity();
  }
  /// <summary>
  /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
  /// already closing. Focus then returns to the parent.
  /// </summary>
  protected override void OnClosed(System.EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  /// <summary>
  /// Subtask forms are closed first. This form is closed only while it is still visible and not
  /// already inside OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskLink_WRITE != null) {
      TaskLink_WRITE.CloseForm();
    }
    if (TaskLink_W_DOD != null) {
      TaskLink_W_DOD.CloseForm();
    }
    if (TaskPobranie_z_MAGIC_INI != null) {
      TaskPobranie_z_MAGIC_INI.CloseForm();
    }
    if (TaskUstaw_ZMIENNA != null) {
      TaskUstaw_ZMIENNA.CloseForm();
    }
    if (TaskUstaw_Kod != null) {
      TaskUstaw_Kod.CloseForm();
    }
    if (TaskStandard_KODY != null) {
      TaskStandard_KODY.CloseForm();
    }
    if (TaskOK != null) {
      TaskOK.CloseForm();
    }
    if (ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.CloseForm();
    }
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }
  /// <summary>
  /// Clicking the form moves focus back to the current control, but only while the task is active.
  /// </summary>
  private void DodMod_Click(object sender, System.EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }
}
}
