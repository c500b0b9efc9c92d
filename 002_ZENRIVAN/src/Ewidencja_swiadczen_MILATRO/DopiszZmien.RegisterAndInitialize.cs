/*
 * Registers this form's variables by name, tracks and clears their dirty flags, and runs the
 * DopiszZmien task lifecycle against its parent KartotekaSwiadczen. TaskInitialize either copies
 * the parent's current tableK_UdzieloneSwiadczenia row into the variables, when P_Modyfikacja_ is
 * true, or fills defaults and the next number from OstatniNrWniosku_PROC. When v_Bylo_OK is set,
 * TaskFinalize gives new records a LpZapisu, re-checks the number, may compute tax and
 * ProcZajSadowe amounts, runs Link and pushes results to parent.parent. RowInitialize and
 * RowFinalize bracket each record, and FinalizeRecord stops a row from being written twice. Every
 * called program follows the same steps: Provide, Run, copy the output parameters back, then
 * ProcessKeys(true).
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;

    public partial class DopiszZmien : Form
    {
        /// <summary>
        /// Each plain Register call takes a display name, the type, a getter, a property setter, a
        /// setter that writes the field_ backing value directly, and a reader for the dirty flag.
        /// The data_ wrappers and both linked tables add their own entries under the names given.
        /// Adding a variable means updating this method, ResetDirty and IsDirty together, because
        /// all three list the same flags by hand.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is assigned on every call, so calling this again drops all earlier
            // registrations instead of adding duplicates.
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyfikacja ?", null, typeof(bool), () => P_Modyfikacja_, val => P_Modyfikacja_ = (bool)val, val => field_P_Modyfikacja_ = (bool)val, () => isDirty_P_Modyfikacja_);
            reflect.Register("v-Wniosek Rok", null, typeof(int), () => v_Wniosek_Rok, val => v_Wniosek_Rok = (int)val, val => field_v_Wniosek_Rok = (int)val, () => isDirty_v_Wniosek_Rok);
            reflect.Register("v-Wniosek Nr", null, typeof(int), () => v_Wniosek_Nr, val => v_Wniosek_Nr = (int)val, val => field_v_Wniosek_Nr = (int)val, () => isDirty_v_Wniosek_Nr);
            // Composite variables register through their data_ wrapper under one name, while the
            // table links register one entry per column.
            data_v_Nr_wniosku.Register(reflect, "v-Nr wniosku");
            tableK_UdzieloneSwiadczeniaLink10.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczeniaLink10.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczeniaLink10.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczeniaLink10.RegisterKodSwiadczenia(reflect);
            data_v_Data_wniosku.Register(reflect, "v-Data wniosku");
            data_v_Jest_Tab_Nrwniosku.Register(reflect, "v-Jest Tab-Nrwniosku");
            data_v_Kod_swiadczenia.Register(reflect, "v-Kod swiadczenia");
            tableSLOW_Rodzaje_swiadczen_socjLink46.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink46.RegisterNazwaSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink46.RegisterCzy_podstawowe(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink46.RegisterCzyPodatekDoch(reflect);
            reflect.Register("v-Jest KOD Swiadczenia", null, typeof(bool), () => v_Jest_KOD_Swiadczenia, val => v_Jest_KOD_Swiadczenia = (bool)val, val => field_v_Jest_KOD_Swiadczenia = (bool)val, () => isDirty_v_Jest_KOD_Swiadczenia);
            data_v_Termin_wyplaty.Register(reflect, "v-Termin wyplaty");
            data_v_Kwota_dofinansowania.Register(reflect, "v-Kwota dofinansowania");
            data_v_Kwota_z_IKS.Register(reflect, "v-Kwota z IKS");
            reflect.Register("v-Uwagi", null, typeof(string), () => v_Uwagi, val => v_Uwagi = (string)val, val => field_v_Uwagi = (string)val, () => isDirty_v_Uwagi);
            data_v_Osoba_prowadzaca.Register(reflect, "v-Osoba prowadzaca");
            reflect.Register("v-Poczekalnia", null, typeof(bool), () => v_Poczekalnia, val => v_Poczekalnia = (bool)val, val => field_v_Poczekalnia = (bool)val, () => isDirty_v_Poczekalnia);
            reflect.Register("KL Ok", null, typeof(string), () => KL_Ok, val => KL_Ok = (string)val, val => field_KL_Ok = (string)val, () => isDirty_KL_Ok);
            reflect.Register("v-Bylo OK", null, typeof(bool), () => v_Bylo_OK, val => v_Bylo_OK = (bool)val, val => field_v_Bylo_OK = (bool)val, () => isDirty_v_Bylo_OK);
            reflect.Register("v-Taki juz jest", null, typeof(bool), () => v_Taki_juz_jest, val => v_Taki_juz_jest = (bool)val, val => field_v_Taki_juz_jest = (bool)val, () => isDirty_v_Taki_juz_jest);
            data_v_PAM_NrWniosku.Register(reflect, "v-PAM NrWniosku");
            reflect.Register("v-LpZapisu", null, typeof(long), () => v_LpZapisu, val => v_LpZapisu = (long)val, val => field_v_LpZapisu = (long)val, () => isDirty_v_LpZapisu);
            reflect.Register("v-Czy Ilosci OK", null, typeof(bool), () => v_Czy_Ilosci_OK, val => v_Czy_Ilosci_OK = (bool)val, val => field_v_Czy_Ilosci_OK = (bool)val, () => isDirty_v_Czy_Ilosci_OK);
            reflect.Register("v-Komunikat Ilosci", null, typeof(string), () => v_Komunikat_Ilosci, val => v_Komunikat_Ilosci = (string)val, val => field_v_Komunikat_Ilosci = (string)val, () => isDirty_v_Komunikat_Ilosci);
            reflect.Register("v-Warunek UprDoKodu św", null, typeof(bool), () => v_Warunek_UprDoKodu_sw, val => v_Warunek_UprDoKodu_sw = (bool)val, val => field_v_Warunek_UprDoKodu_sw = (bool)val, () => isDirty_v_Warunek_UprDoKodu_sw);
            reflect.Register("v-ProcPodatku", null, typeof(decimal), () => v_ProcPodatku, val => v_ProcPodatku = (decimal)val, val => field_v_ProcPodatku = (decimal)val, () => isDirty_v_ProcPodatku);
            reflect.Register("v-PodatekIKS", null, typeof(decimal), () => v_PodatekIKS, val => v_PodatekIKS = (decimal)val, val => field_v_PodatekIKS = (decimal)val, () => isDirty_v_PodatekIKS);
            reflect.Register("v-Jest zajęcie sądowe", null, typeof(bool), () => v_Jest_zajecie_sadowe, val => v_Jest_zajecie_sadowe = (bool)val, val => field_v_Jest_zajecie_sadowe = (bool)val, () => isDirty_v_Jest_zajecie_sadowe);
            reflect.Register("v-ProcZajSadowe", null, typeof(decimal), () => v_ProcZajSadowe, val => v_ProcZajSadowe = (decimal)val, val => field_v_ProcZajSadowe = (decimal)val, () => isDirty_v_ProcZajSadowe);
            reflect.Register("v-KwotaZajSadoweIKS", null, typeof(decimal), () => v_KwotaZajSadoweIKS, val => v_KwotaZajSadoweIKS = (decimal)val, val => field_v_KwotaZajSadoweIKS = (decimal)val, () => isDirty_v_KwotaZajSadoweIKS);
            data_v_KwotaZwolniona.Register(reflect, "v-KwotaZwolniona");
            reflect.Register("v-Czy jest def ProcPodat", null, typeof(bool), () => v_Czy_jest_def_ProcPodat, val => v_Czy_jest_def_ProcPodat = (bool)val, val => field_v_Czy_jest_def_ProcPodat = (bool)val, () => isDirty_v_Czy_jest_def_ProcPodat);
        }

        /// <summary>
        /// Clears exactly the flags that IsDirty reads: the plain isDirty_ fields, the flags inside
        /// composite variables, and, through their own ResetDirty, both linked tables.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja_ = false;
            isDirty_v_Wniosek_Rok = false;
            isDirty_v_Wniosek_Nr = false;
            v_Nr_wniosku.isDirty_Nr_dokumentu = false;
            v_Data_wniosku.isDirty_Data = false;
            v_Jest_Tab_Nrwniosku.isDirty_Tak_Nie = false;
            v_Kod_swiadczenia.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Jest_KOD_Swiadczenia = false;
            v_Termin_wyplaty.isDirty_Data = false;
            v_Kwota_dofinansowania.isDirty_wartosc = false;
            v_Kwota_z_IKS.isDirty_wartosc = false;
            isDirty_v_Uwagi = false;
            v_Osoba_prowadzaca.isDirty_Operator = false;
            isDirty_v_Poczekalnia = false;
            isDirty_KL_Ok = false;
            isDirty_v_Bylo_OK = false;
            isDirty_v_Taki_juz_jest = false;
            v_PAM_NrWniosku.isDirty_Nr_dokumentu = false;
            isDirty_v_LpZapisu = false;
            isDirty_v_Czy_Ilosci_OK = false;
            isDirty_v_Komunikat_Ilosci = false;
            isDirty_v_Warunek_UprDoKodu_sw = false;
            isDirty_v_ProcPodatku = false;
            isDirty_v_PodatekIKS = false;
            isDirty_v_Jest_zajecie_sadowe = false;
            isDirty_v_ProcZajSadowe = false;
            isDirty_v_KwotaZajSadoweIKS = false;
            v_KwotaZwolniona.isDirty_wartosc = false;
            isDirty_v_Czy_jest_def_ProcPodat = false;
            tableK_UdzieloneSwiadczeniaLink10.ResetDirty();
            tableSLOW_Rodzaje_swiadczen_socjLink46.ResetDirty();
        }

        /// <summary>
        /// The flags are joined with a short-circuit OR, so once one flag is true the rest are not
        /// read. For example, if only isDirty_v_Uwagi is true, the result is true and neither
        /// table's IsDirty method is called.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_P_Modyfikacja_;
            result = result || isDirty_v_Wniosek_Rok;
            result = result || isDirty_v_Wniosek_Nr;
            result = result || v_Nr_wniosku.isDirty_Nr_dokumentu;
            result = result || v_Data_wniosku.isDirty_Data;
            result = result || v_Jest_Tab_Nrwniosku.isDirty_Tak_Nie;
            result = result || v_Kod_swiadczenia.isDirty_K_Kod_ze_slownika;
            result = result || isDirty_v_Jest_KOD_Swiadczenia;
            result = result || v_Termin_wyplaty.isDirty_Data;
            result = result || v_Kwota_dofinansowania.isDirty_wartosc;
            result = result || v_Kwota_z_IKS.isDirty_wartosc;
            result = result || isDirty_v_Uwagi;
            result = result || v_Osoba_prowadzaca.isDirty_Operator;
            result = result || isDirty_v_Poczekalnia;
            result = result || isDirty_KL_Ok;
            result = result || isDirty_v_Bylo_OK;
            result = result || isDirty_v_Taki_juz_jest;
            result = result || v_PAM_NrWniosku.isDirty_Nr_dokumentu;
            result = result || isDirty_v_LpZapisu;
            result = result || isDirty_v_Czy_Ilosci_OK;
            result = result || isDirty_v_Komunikat_Ilosci;
            result = result || isDirty_v_Warunek_UprDoKodu_sw;
            result = result || isDirty_v_ProcPodatku;
            result = result || isDirty_v_PodatekIKS;
            result = result || isDirty_v_Jest_zajecie_sadowe;
            result = result || isDirty_v_ProcZajSadowe;
            result = result || isDirty_v_KwotaZajSadoweIKS;
            result = result || v_KwotaZwolniona.isDirty_wartosc;
            result = result || isDirty_v_Czy_jest_def_ProcPodat;
            result = result || tableK_UdzieloneSwiadczeniaLink10.IsDirty() || tableSLOW_Rodzaje_swiadczen_socjLink46.IsDirty();
            return result;
        }

        /// <summary>
        /// Builds a new form bound to the given parent on every call; no instance is cached or
        /// reused.
        /// </summary>
        static public DopiszZmien Provide(KartotekaSwiadczen parentControl)
        {
            return new DopiszZmien(parentControl);
        }

        /// <summary>
        /// Fills the variables before the form is used, choosing the source by P_Modyfikacja_.
        /// Control binding is switched off for the whole fill and switched back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // When P_Modyfikacja_ is true, values come from the record currently positioned in the
            // parent's tableK_UdzieloneSwiadczenia.
            if (P_Modyfikacja_)
            {
                v_LpZapisu = parent.tableK_UdzieloneSwiadczenia.LpZapisu;
                v_Kod_swiadczenia.K_Kod_ze_slownika = parent.tableK_UdzieloneSwiadczenia.KodSwiadczenia;
                // DataSTR_Data_PROC receives the stored DataWniosku string and the current date.
                // Afterwards its string output is written back to the parent row and its date
                // output goes into v_Data_wniosku.
                ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
                ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.DataWniosku, v_Data_wniosku.Data);
                parent.tableK_UdzieloneSwiadczenia.DataWniosku = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
                v_Data_wniosku.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
                ProcessKeys(true);
                v_Nr_wniosku.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
                // The stored number is split by position: four characters from position 1 give the
                // year, and five characters from position 6 give the number. Both are parsed with
                // their own format, which matches the year, "/", number layout that TaskFinalize
                // builds.
                v_Wniosek_Rok = (int)Language.Val(Strings.SSubstring(v_Nr_wniosku.Nr_dokumentu, 1, 4), format_v_Wniosek_Rok);
                v_Wniosek_Nr = (int)Language.Val(Strings.SSubstring(v_Nr_wniosku.Nr_dokumentu, 6, 5), format_v_Wniosek_Nr);
                // A fresh DataSTR_Data_PROC instance converts TerminWyplaty the same way, so
                // nothing is left over from the DataWniosku run.
                ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
                ProgDataSTR_Data_PROC.Run(parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, v_Termin_wyplaty.Data);
                parent.tableK_UdzieloneSwiadczenia.TerminWyplaty = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
                v_Termin_wyplaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
                ProcessKeys(true);
                v_Kwota_dofinansowania.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
                v_Kwota_z_IKS.wartosc = parent.tableK_UdzieloneSwiadczenia.KwotaIKS;
                v_Uwagi = parent.tableK_UdzieloneSwiadczenia.Uwagi;
                v_Osoba_prowadzaca.Operator = parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy;
                // v_PAM_NrWniosku keeps a second copy of the loaded number next to v_Nr_wniosku.
                v_PAM_NrWniosku.Nr_dokumentu = parent.tableK_UdzieloneSwiadczenia.NrWniosku;
                v_PodatekIKS = parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
                v_ProcZajSadowe = parent.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe;
                v_KwotaZajSadoweIKS = parent.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS;
            }
            // For a new record, the year comes from parent.parent.P_Rok, the date is the logged
            // user's date and the operator is user 0's name in upper case.
            if (!(P_Modyfikacja_))
            {
                v_Wniosek_Rok = parent.parent.P_Rok.Rok;
                v_Data_wniosku.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                v_Osoba_prowadzaca.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                // Only years above 2010 fetch the last used number. For 2010 or earlier,
                // v_Wniosek_Nr keeps its current value and is not incremented.
                if (parent.parent.P_Rok.Rok > 2010)
                {
                    ProgOstatniNrWniosku_PROC = ZENRIVAN.OstatniNrWniosku_PROC.OstatniNrWniosku_PROC.Provide(this);
                    ProgOstatniNrWniosku_PROC.Run(parent.parent.P_Rok.Rok, v_Wniosek_Nr);
                    // The called program can change P_Rok.Rok, so the test below reads the year it
                    // returned. If that year is 2010 or lower, the increment is skipped.
                    parent.parent.P_Rok.Rok = ProgOstatniNrWniosku_PROC.Par_Rok;
                    v_Wniosek_Nr = ProgOstatniNrWniosku_PROC.RetOstNrWniosku;
                    ProcessKeys(true);
                }
                if (parent.parent.P_Rok.Rok > 2010)
                {
                    // Next number after the last used one: a returned RetOstNrWniosku of 41 gives
                    // 42.
                    v_Wniosek_Nr = v_Wniosek_Nr + 1;
                }
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The early return together with the IsActive reset at the end makes the body run at most
        /// once per activation. When v_Bylo_OK is false, the method only deactivates.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!(executionControl.IsActive))
            {
                return;
            }
            if (v_Bylo_OK)
            {
                if (!(P_Modyfikacja_))
                {
                    // Only new records get a LpZapisu from LC_K_UdzieloneSwiad_LpZapis. Edited
                    // records keep the LpZapisu loaded in TaskInitialize, and that value also
                    // feeds Oblicz_limity_PROC.
                    ProgLC_K_UdzieloneSwiad_LpZapis = ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis.LC_K_UdzieloneSwiad_LpZapis.Provide(this);
                    ProgLC_K_UdzieloneSwiad_LpZapis.Run(v_LpZapisu);
                    v_LpZapisu = ProgLC_K_UdzieloneSwiad_LpZapis.PRET_LpZapisu;
                    ProcessKeys(true);
                }
                if (!(P_Modyfikacja_) && parent.parent.P_Rok.Rok > 2010)
                {
                    // Asks whether v_Nr_wniosku already exists, passing an empty second argument.
                    // The account and year outputs are written back to parent.parent, not only the
                    // existence flag.
                    ProgTAB_NRWniosku_SprZapis_PROC = ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC.Provide(this);
                    ProgTAB_NRWniosku_SprZapis_PROC.Run(v_Nr_wniosku.Nr_dokumentu, "", parent.parent.v_NrEwidencyjny.Konto_anal_, parent.parent.v_Rok.Rok, v_Jest_Tab_Nrwniosku.Tak_Nie);
                    v_Nr_wniosku.Nr_dokumentu = ProgTAB_NRWniosku_SprZapis_PROC.P_NrWniosku;
                    parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgTAB_NRWniosku_SprZapis_PROC.P_NrEwid;
                    parent.parent.v_Rok.Rok = ProgTAB_NRWniosku_SprZapis_PROC.P_Rok;
                    v_Jest_Tab_Nrwniosku.Tak_Nie = ProgTAB_NRWniosku_SprZapis_PROC.Ret_Istnieje_NrWniosku.Tak_Nie;
                    ProcessKeys(true);
                    // If the number exists, the last number is fetched again, incremented, rebuilt
                    // and checked once more. The recheck runs only once: if the rebuilt number
                    // also exists, v_Jest_Tab_Nrwniosku stays true and processing goes on.
                    if (v_Jest_Tab_Nrwniosku.Tak_Nie)
                    {
                        ProgOstatniNrWniosku_PROC = ZENRIVAN.OstatniNrWniosku_PROC.OstatniNrWniosku_PROC.Provide(this);
                        ProgOstatniNrWniosku_PROC.Run(parent.parent.P_Rok.Rok, v_Wniosek_Nr);
                        parent.parent.P_Rok.Rok = ProgOstatniNrWniosku_PROC.Par_Rok;
                        v_Wniosek_Nr = ProgOstatniNrWniosku_PROC.RetOstNrWniosku;
                        ProcessKeys(true);
                        v_Wniosek_Nr = v_Wniosek_Nr + 1;
                        // The text is built from v_Wniosek_Rok and the incremented v_Wniosek_Nr,
                        // joined by "/" and trimmed. The number part is formatted with
                        // format_v_Wniosek_Nr, the same format TaskInitialize uses to parse it.
                        v_Nr_wniosku.Nr_dokumentu = Strings.STrim(Language.Str(v_Wniosek_Rok, "####P0Z0") + "/" + Language.Str(v_Wniosek_Nr, format_v_Wniosek_Nr));
                        ProgTAB_NRWniosku_SprZapis_PROC = ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC.Provide(this);
                        ProgTAB_NRWniosku_SprZapis_PROC.Run(v_Nr_wniosku.Nr_dokumentu, "", parent.parent.v_NrEwidencyjny.Konto_anal_, parent.parent.v_Rok.Rok, v_Jest_Tab_Nrwniosku.Tak_Nie);
                        v_Nr_wniosku.Nr_dokumentu = ProgTAB_NRWniosku_SprZapis_PROC.P_NrWniosku;
                        parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgTAB_NRWniosku_SprZapis_PROC.P_NrEwid;
                        parent.parent.v_Rok.Rok = ProgTAB_NRWniosku_SprZapis_PROC.P_Rok;
                        v_Jest_Tab_Nrwniosku.Tak_Nie = ProgTAB_NRWniosku_SprZapis_PROC.Ret_Istnieje_NrWniosku.Tak_Nie;
                        ProcessKeys(true);
                    }
                }
                // The limit and tax step runs only for a new record when
                // parent.parent.v_UprRegulamin, the linked dictionary row's Czy_podstawowe and
                // parent.parent.v_Czy_spr_IKS are all true.
                if (!(P_Modyfikacja_) && parent.parent.v_UprRegulamin && tableSLOW_Rodzaje_swiadczen_socjLink46.Czy_podstawowe && parent.parent.v_Czy_spr_IKS)
                {
                    ProgOblicz_limity_PROC = ZENRIVAN.Oblicz_limity_PROC.Oblicz_limity_PROC.Provide(this);
                    // The constant 0 is passed as a decimal argument. On return, v_Kwota_z_IKS is
                    // replaced by RET_Limit_IKS_do_wykorzystania, so the amount entered is
                    // overwritten by the returned limit.
                    ProgOblicz_limity_PROC.Run(parent.parent.P_Rok.Rok, parent.parent.v_NrEwidencyjny.Konto_anal_, v_Nr_wniosku.Nr_dokumentu, v_Kod_swiadczenia.K_Kod_ze_slownika, v_Termin_wyplaty.Data, v_LpZapisu, (decimal)0, v_Kwota_z_IKS.wartosc);
                    parent.parent.P_Rok.Rok = ProgOblicz_limity_PROC.P_Rok_dla_parametrow.Rok;
                    parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgOblicz_limity_PROC.P_NrEwidencyjny.Konto_anal_;
                    v_Nr_wniosku.Nr_dokumentu = ProgOblicz_limity_PROC.P_NrWniosku.Nr_dokumentu;
                    v_Kod_swiadczenia.K_Kod_ze_slownika = ProgOblicz_limity_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
                    v_Termin_wyplaty.Data = ProgOblicz_limity_PROC.P_Termin_wyplaty.Data;
                    v_LpZapisu = ProgOblicz_limity_PROC.P_LpZapisu_KUS_bez;
                    v_Kwota_z_IKS.wartosc = ProgOblicz_limity_PROC.RET_Limit_IKS_do_wykorzystania.wartosc;
                    ProcessKeys(true);
                    // The tax percentage is computed after the limit call, so it uses the account,
                    // code and payment date that the limit call returned.
                    ProgOblicz_proc_podatku_PROC = ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC.Provide(this);
                    ProgOblicz_proc_podatku_PROC.Run(parent.parent.v_NrEwidencyjny.Konto_anal_, v_Kod_swiadczenia.K_Kod_ze_slownika, v_Termin_wyplaty.Data, v_ProcPodatku);
                    parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgOblicz_proc_podatku_PROC.P_NrEwidencyjny.Konto_anal_;
                    v_Kod_swiadczenia.K_Kod_ze_slownika = ProgOblicz_proc_podatku_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
                    v_Termin_wyplaty.Data = ProgOblicz_proc_podatku_PROC.P_Termin_wyplaty.Data;
                    v_ProcPodatku = ProgOblicz_proc_podatku_PROC.RET_Procent_podatku;
                    ProcessKeys(true);
                    // TabKwotyZW runs before the tax formula, which reads v_KwotaZwolniona.
                    TaskTabKwotyZW = TabKwotyZW.Provide(this);
                    TaskTabKwotyZW.Run();
                    ProcessKeys(true);
                    // Tax is charged on the rounded amount minus the exempt amount. For example,
                    // ProcPodatku 10, Kwota_z_IKS 1000 and KwotaZwolniona 200 give a base of 800
                    // and a tax of 10 * 800 / 100 = 80.
                    v_PodatekIKS = Numbers.div(v_ProcPodatku * (decimal)Numbers.Round(v_Kwota_z_IKS.wartosc - v_KwotaZwolniona.wartosc, 12, 0), 100);
                    // The tax is rounded again using parent.parent.v_ZaokrPodatku.
                    v_PodatekIKS = (decimal)Numbers.Round(v_PodatekIKS, 12, parent.parent.v_ZaokrPodatku);
                    // The tax is subtracted before the ProcZajSadowe amount is computed, so that
                    // percentage applies to the net amount. Continuing the example, 1000 - 80 =
                    // 920, and with ProcZajSadowe 25 the result is 920 * 25 / 100 = 230.
                    v_Kwota_z_IKS.wartosc = v_Kwota_z_IKS.wartosc - v_PodatekIKS;
                    v_KwotaZajSadoweIKS = Numbers.div(v_Kwota_z_IKS.wartosc * v_ProcZajSadowe, 100);
                }
                // Link runs for both new and edited records, after every computed value above is
                // in place.
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                ProcessKeys(true);
                // Hands the result to parent.parent: the flag, the number and the code are set,
                // and v_POCZ_LpCzR is reset to 0.
                parent.parent.v_Modyfikacja = true;
                parent.parent.v_POCZ_Wniosek.Nr_dokumentu = v_Nr_wniosku.Nr_dokumentu;
                parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = v_Kod_swiadczenia.K_Kod_ze_slownika;
                parent.parent.v_POCZ_LpCzR = 0;
                if (parent.parent.v_UprRegulamin)
                {
                    parent.parent.v_POM_Czy_wywolac_SZCZ_ = true;
                }
                // When the parent reports records, an Esc key is queued in the keyboard buffer.
                if (parent.v_Sa_rekordy)
                {
                    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
            }
            // Deactivation happens whether or not v_Bylo_OK was set, which is what makes a second
            // call return early.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord here re-arms RowFinalize so it can write this row once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // A second RowFinalize for the same row returns here, so the tables are not updated
            // twice.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update mode and create mode write both linked tables the same way. In any other mode
            // nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableK_UdzieloneSwiadczeniaLink10.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink46.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableK_UdzieloneSwiadczeniaLink10.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink46.Update();
            }
        }

        /// <summary>
        /// Runs the OK task for user action 1, then calls ProcessKeys twice in a row.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}
