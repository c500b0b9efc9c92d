/*
 * Registers the detail form's editable values with a `FieldStack` under display names, and tracks
 * whether any of them has changed. `RegisterFields` builds the `FieldStack` stored in `reflect`:
 * wrapper fields register themselves, two table links register their columns, and plain typed
 * members are registered with getter, setter, raw-field setter and dirty-flag delegates.
 * `ResetDirty` clears every change flag and `IsDirty` ORs the same flags together, so the three
 * member lists must stay in step when a value is added or removed. `Provide` is a static factory
 * that builds the form for a given `KartotekaSwiadczen` parent.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
    public partial class Szczegoly : Form {
        /// <summary>
        /// Builds a new `FieldStack` bound to this form and fills it with one entry per value.
        /// Wrapper objects (`data_…`) register themselves and are given the display name. The two
        /// table links register their own columns. Plain members are registered directly with four
        /// delegates. Every entry ends up in the same `reflect` instance, so this must run before
        /// anything reads `reflect`.
        /// </summary>
        private void RegisterFields() {
            // Assigns a fresh `FieldStack` each call, so calling this twice leaves `reflect`
            // pointing at the second one and any entries added to the first are no longer
            // reachable through it.
            this.reflect = new FieldStack(this, false);
            // Each `data_…` wrapper is handed the shared `reflect` and the exact display name to
            // register under. Matching getter and setter logic lives in the wrapper's own
            // `Register` method, not here.
            this.data_v_Nr_wniosku.Register(this.reflect, "v-Nr wniosku");
            this.data_v_Data_wniosku.Register(this.reflect, "v-Data wniosku");
            this.data_v_Termin_wyplaty.Register(this.reflect, "v-Termin wypłaty");
            this.data_v_Kod_swiadczenia.Register(this.reflect, "v-Kod swiadczenia");
            // The dictionary link registers eight of its columns one by one. Unlike the wrappers,
            // these calls take no name argument here, so the registered names come from the link's
            // own methods.
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterKodSwiadczenia(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterNazwaSwiadczenia(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterCzyIKS(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterCzyPodatekDoch(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterCzyKwotaWolna(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterCzy_podstawowe(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterTylko_kwotowe(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.RegisterCzy_zapomoga(this.reflect);
            // The two period bounds register as separate entries, so each has its own wrapper and
            // its own dirty flag. They are cleared and checked independently in `ResetDirty` and
            // `IsDirty`.
            this.data_v_Okres_OD.Register(this.reflect, "v-Okres OD");
            this.data_v_Okres_DO.Register(this.reflect, "v-Okres DO");
            // Direct registration takes a name, a null second argument and the value type,
            // followed by four delegates. These read the member, write it through `v_…`, write the
            // `field_…` member directly, and report the matching `isDirty_…` flag. The type
            // argument must agree with the casts in the delegates, here `string`.
            this.reflect.Register("v-Miejsce świadczenia", null, typeof(string),
                delegate() { return this.v_Miejsce_swiadczenia; },
                delegate(object val) { this.v_Miejsce_swiadczenia = (string)val; },
                delegate(object val) { this.field_v_Miejsce_swiadczenia = (string)val; },
                delegate() { return this.isDirty_v_Miejsce_swiadczenia; }
            );
            this.data_v_Gr_KTH.Register(this.reflect, "v-Gr KTH");
            this.data_v_Nr_KTH.Register(this.reflect, "v-Nr KTH");
            this.tableTAB_PodmiotyLink51.RegisterRdAnal(this.reflect);
            this.tableTAB_PodmiotyLink51.RegisterNrKth(this.reflect);
            this.tableTAB_PodmiotyLink51.RegisterNazwaPodmiotuSkrocona(this.reflect);
            this.data_v_Cena_swiadczenia.Register(this.reflect, "v-Cena świadczenia");
            this.data_v_Kwota_zaliczki.Register(this.reflect, "v-Kwota zaliczki");
            this.data_v_Nr_Faktury.Register(this.reflect, "v-Nr Faktury");
            this.data_v_CenaDlaPracownika.Register(this.reflect, "v-CenaDlaPracownika");
            // Value-type members are boxed to `object` in the getter and unboxed in the setters.
            // Unboxing in C# requires the exact boxed type. A boxed `int` 5 passed here throws
            // `InvalidCastException`, and `null` throws `NullReferenceException`, so callers must
            // supply a boxed `decimal` such as `5m`.
            this.reflect.Register("v-Procent dofinansowania", null, typeof(decimal),
                delegate() { return (object)this.v_Procent_dofinansowania; },
                delegate(object val) { this.v_Procent_dofinansowania = (decimal)val; },
                delegate(object val) { this.field_v_Procent_dofinansowania = (decimal)val; },
                delegate() { return this.isDirty_v_Procent_dofinansowania; }
            );
            this.data_v_Kwota_dofinansowania.Register(this.reflect, "v-Kwota dofinansowania");
            this.data_v_Kwota_z_IKS.Register(this.reflect, "v-Kwota z IKS");
            this.data_v_Kwota_Podatku_IKS.Register(this.reflect, "v-Kwota Podatku IKS");
            this.data_v_Kwota_IKS_brutto.Register(this.reflect, "v-Kwota IKS brutto");
            // Same `decimal` pattern. The setter writes through `v_KwZajecieSadoweIKS`, while the
            // third delegate assigns `field_v_KwZajecieSadoweIKS` without going through that
            // member.
            this.reflect.Register("v-KwZajecieSadoweIKS", null, typeof(decimal),
                delegate() { return (object)this.v_KwZajecieSadoweIKS; },
                delegate(object val) { this.v_KwZajecieSadoweIKS = (decimal)val; },
                delegate(object val) { this.field_v_KwZajecieSadoweIKS = (decimal)val; },
                delegate() { return this.isDirty_v_KwZajecieSadoweIKS; }
            );
            this.data_v_Kwota_Pracownika.Register(this.reflect, "v-Kwota Pracownika");
            this.data_v_Kwota_Podatku_Pracownika.Register(this.reflect, "v-Kwota Podatku Pracownika");
            // `int`-typed entry. A value arriving as a boxed `long` or `decimal` would fail the
            // `(int)` unbox, so conversion has to happen before the setter is invoked.
            this.reflect.Register("v-maks. ilosc rat", null, typeof(int),
                delegate() { return (object)this.v_maks_ilosc_rat; },
                delegate(object val) { this.v_maks_ilosc_rat = (int)val; },
                delegate(object val) { this.field_v_maks_ilosc_rat = (int)val; },
                delegate() { return this.isDirty_v_maks_ilosc_rat; }
            );
            this.data_v_Termin_wplaty_pracownika.Register(this.reflect, "v-Termin wplaty pracownika");
            // Same `int` pattern as the entry above, with its own `isDirty_v_Ilosc_Rat` flag read
            // by the last delegate.
            this.reflect.Register("v-Ilosc Rat", null, typeof(int),
                delegate() { return (object)this.v_Ilosc_Rat; },
                delegate(object val) { this.v_Ilosc_Rat = (int)val; },
                delegate(object val) { this.field_v_Ilosc_Rat = (int)val; },
                delegate() { return this.isDirty_v_Ilosc_Rat; }
            );
            this.data_v_Data_Rezygnacji.Register(this.reflect, "v-Data Rezygnacji");
            this.data_v_Kwota_zwrotu.Register(this.reflect, "v-Kwota zwrotu");
            this.reflect.Register("v-IlosRat zwrotu", null, typeof(int),
                delegate() { return (object)this.v_IlosRat_zwrotu; },
                delegate(object val) { this.v_IlosRat_zwrotu = (int)val; },
                delegate(object val) { this.field_v_IlosRat_zwrotu = (int)val; },
                delegate() { return this.isDirty_v_IlosRat_zwrotu; }
            );
            // `bool` entry. The getter boxes `true` or `false`, and both setters require a boxed
            // `bool`. A `null` value cannot be stored because the member is a non-nullable value
            // type.
            this.reflect.Register("v-Akceptacja", null, typeof(bool),
                delegate() { return (object)this.v_Akceptacja; },
                delegate(object val) { this.v_Akceptacja = (bool)val; },
                delegate(object val) { this.field_v_Akceptacja = (bool)val; },
                delegate() { return this.isDirty_v_Akceptacja; }
            );
            this.data_v_Operato_AKCEPT.Register(this.reflect, "v-Operato AKCEPT");
            this.data_v_Data_AKCEPT.Register(this.reflect, "v-Data AKCEPT");
            // `TimeSpan` entry. The unbox needs a boxed `TimeSpan`, so a `DateTime` or a string
            // such as "12:30" passed to the setter throws rather than converting.
            this.reflect.Register("v-Czas AKCEPT", null, typeof(TimeSpan),
                delegate() { return (object)this.v_Czas_AKCEPT; },
                delegate(object val) { this.v_Czas_AKCEPT = (TimeSpan)val; },
                delegate(object val) { this.field_v_Czas_AKCEPT = (TimeSpan)val; },
                delegate() { return this.isDirty_v_Czas_AKCEPT; }
            );
            // `string` entry. Casting `null` to `string` succeeds, so unlike the value-type
            // entries a null value is accepted and stored.
            this.reflect.Register("v-Uwagi", null, typeof(string),
                delegate() { return this.v_Uwagi; },
                delegate(object val) { this.v_Uwagi = (string)val; },
                delegate(object val) { this.field_v_Uwagi = (string)val; },
                delegate() { return this.isDirty_v_Uwagi; }
            );
            this.data_v_DataRozliczenia.Register(this.reflect, "v-DataRozliczenia");
            this.data_v_KorektaKwotyPracownika.Register(this.reflect, "v-KorektaKwotyPracownika");
            // The two `KL_…` members follow the same `string` pattern as the `v-` entries, and
            // their dirty flags are cleared and tested alongside the others.
            this.reflect.Register("KL Ok", null, typeof(string),
                delegate() { return this.KL_Ok; },
                delegate(object val) { this.KL_Ok = (string)val; },
                delegate(object val) { this.field_KL_Ok = (string)val; },
                delegate() { return this.isDirty_KL_Ok; }
            );
            this.reflect.Register("KL Anuluj", null, typeof(string),
                delegate() { return this.KL_Anuluj; },
                delegate(object val) { this.KL_Anuluj = (string)val; },
                delegate(object val) { this.field_KL_Anuluj = (string)val; },
                delegate() { return this.isDirty_KL_Anuluj; }
            );
            // `bool` entry with the same four-delegate shape. Its dirty flag `isDirty_v_Bylo_OK`
            // is reset in `ResetDirty` and read in `IsDirty`.
            this.reflect.Register("v-Bylo OK", null, typeof(bool),
                delegate() { return (object)this.v_Bylo_OK; },
                delegate(object val) { this.v_Bylo_OK = (bool)val; },
                delegate(object val) { this.field_v_Bylo_OK = (bool)val; },
                delegate() { return this.isDirty_v_Bylo_OK; }
            );
            this.reflect.Register("v-Jest KOD Swiadczenia", null, typeof(bool),
                delegate() { return (object)this.v_Jest_KOD_Swiadczenia; },
                delegate(object val) { this.v_Jest_KOD_Swiadczenia = (bool)val; },
                delegate(object val) { this.field_v_Jest_KOD_Swiadczenia = (bool)val; },
                delegate() { return this.isDirty_v_Jest_KOD_Swiadczenia; }
            );
            this.reflect.Register("v-Jest w PODMIOTACH", null, typeof(bool),
                delegate() { return (object)this.v_Jest_w_PODMIOTACH; },
                delegate(object val) { this.v_Jest_w_PODMIOTACH = (bool)val; },
                delegate(object val) { this.field_v_Jest_w_PODMIOTACH = (bool)val; },
                delegate() { return this.isDirty_v_Jest_w_PODMIOTACH; }
            );
            // `v-ProcPodatku` is typed `decimal` here while `v-ProcPodatkuIKS` below is `int`. A
            // value such as `12.5m` fits the first but would throw in the second's `(int)` unbox.
            this.reflect.Register("v-ProcPodatku", null, typeof(decimal),
                delegate() { return (object)this.v_ProcPodatku; },
                delegate(object val) { this.v_ProcPodatku = (decimal)val; },
                delegate(object val) { this.field_v_ProcPodatku = (decimal)val; },
                delegate() { return this.isDirty_v_ProcPodatku; }
            );
            // `int` entry; see the type note on the previous registration.
            this.reflect.Register("v-ProcPodatkuIKS", null, typeof(int),
                delegate() { return (object)this.v_ProcPodatkuIKS; },
                delegate(object val) { this.v_ProcPodatkuIKS = (int)val; },
                delegate(object val) { this.field_v_ProcPodatkuIKS = (int)val; },
                delegate() { return this.isDirty_v_ProcPodatkuIKS; }
            );
            // Registered under the literal name given, which has no `v-` prefix. The registered
            // string, not the member name, is the entry's name in `reflect`.
            this.data_PAM_KwotaWolnaROB.Register(this.reflect, "PAM KwotaWolnaROB");
            this.data_v_KwotaWolnaROB.Register(this.reflect, "v-KwotaWolnaROB");
            this.data_v_OgolemPracownika.Register(this.reflect, "v-OgolemPracownika");
            this.data_v_Glowna_Cena_Swiadczenia.Register(this.reflect, "v-Glowna Cena Swiadczenia");
            this.data_v_Suma_CenSwiadczenPrac.Register(this.reflect, "v-Suma CenSwiadczenPrac");
            this.data_v_MAX_LIMIT_IKS.Register(this.reflect, "v-MAX LIMIT IKS");
            this.data_v_LIMIT_IKS_do_wykorzystania.Register(this.reflect, "v-LIMIT IKS do wykorzystania");
            // Another direct `decimal` registration placed between wrapper registrations. The
            // order of calls here is the order in which entries are added to `reflect`.
            this.reflect.Register("v-MAX PROCENT DOFIN", null, typeof(decimal),
                delegate() { return (object)this.v_MAX_PROCENT_DOFIN; },
                delegate(object val) { this.v_MAX_PROCENT_DOFIN = (decimal)val; },
                delegate(object val) { this.field_v_MAX_PROCENT_DOFIN = (decimal)val; },
                delegate() { return this.isDirty_v_MAX_PROCENT_DOFIN; }
            );
            this.data_v_MAX_KWOTA_DOFIN.Register(this.reflect, "v-MAX KWOTA DOFIN");
            this.data_v_BUDZET_OGOLEM.Register(this.reflect, "v-BUDZET OGOLEM");
            this.data_v_BUDZET_KOD.Register(this.reflect, "v-BUDZET KOD");
            this.data_v_ROB_Iks_NETTO.Register(this.reflect, "v-ROB Iks NETTO");
            // `bool` entry whose registered name contains dots and a non-ASCII character. The
            // member it reads and writes is `v_War_Upr_do_kodu_sw_`.
            this.reflect.Register("v-War.Upr do kodu św.", null, typeof(bool),
                delegate() { return (object)this.v_War_Upr_do_kodu_sw_; },
                delegate(object val) { this.v_War_Upr_do_kodu_sw_ = (bool)val; },
                delegate(object val) { this.field_v_War_Upr_do_kodu_sw_ = (bool)val; },
                delegate() { return this.isDirty_v_War_Upr_do_kodu_sw_; }
            );
            this.reflect.Register("v-POM War", null, typeof(bool),
                delegate() { return (object)this.v_POM_War; },
                delegate(object val) { this.v_POM_War = (bool)val; },
                delegate(object val) { this.field_v_POM_War = (bool)val; },
                delegate() { return this.isDirty_v_POM_War; }
            );
            this.reflect.Register("v-POM Log", null, typeof(bool),
                delegate() { return (object)this.v_POM_Log; },
                delegate(object val) { this.v_POM_Log = (bool)val; },
                delegate(object val) { this.field_v_POM_Log = (bool)val; },
                delegate() { return this.isDirty_v_POM_Log; }
            );
            // The `HARM` pairs alternate a direct `bool` registration with a wrapper registration
            // for the matching amount. This repeats for S1 and S2.
            this.reflect.Register("v-HARM Jest S1", null, typeof(bool),
                delegate() { return (object)this.v_HARM_Jest_S1; },
                delegate(object val) { this.v_HARM_Jest_S1 = (bool)val; },
                delegate(object val) { this.field_v_HARM_Jest_S1 = (bool)val; },
                delegate() { return this.isDirty_v_HARM_Jest_S1; }
            );
            this.data_v_HARM_Kwota_S1.Register(this.reflect, "v-HARM Kwota S1");
            this.reflect.Register("v-HARM Jest S2", null, typeof(bool),
                delegate() { return (object)this.v_HARM_Jest_S2; },
                delegate(object val) { this.v_HARM_Jest_S2 = (bool)val; },
                delegate(object val) { this.field_v_HARM_Jest_S2 = (bool)val; },
                delegate() { return this.isDirty_v_HARM_Jest_S2; }
            );
            this.data_v_HARM_Kwota_S2.Register(this.reflect, "v-HARM Kwota S2");
            // The registered name is the exact string shown, including its doubled inner space.
            // The member it binds to is `v_ma_potrac_sadowe`.
            this.reflect.Register("v- ma  potrąc sądowe", null, typeof(bool),
                delegate() { return (object)this.v_ma_potrac_sadowe; },
                delegate(object val) { this.v_ma_potrac_sadowe = (bool)val; },
                delegate(object val) { this.field_v_ma_potrac_sadowe = (bool)val; },
                delegate() { return this.isDirty_v_ma_potrac_sadowe; }
            );
            // Wrapper registered under a name without the hyphen used by most other entries.
            this.data_vEnabled.Register(this.reflect, "vEnabled");
            this.data_v_PAM_Zmiana_podatku.Register(this.reflect, "v-PAM Zmiana podatku");
            this.data_v_Suma_BEE_bez_podatku.Register(this.reflect, "v-Suma BEE bez podatku");
            // These two names use an underscore where most entries use `v-`. Each is registered
            // exactly as written.
            this.data_v_ZAOKPodatku_IKS.Register(this.reflect, "v_ZAOKPodatku IKS");
            this.data_v_ZAOKRPodatku_FS.Register(this.reflect, "v_ZAOKRPodatku FS");
        }

        /// <summary>
        /// Marks every tracked value as unchanged. It clears each wrapper's inner flag and each
        /// form-level `isDirty_…` field, then asks both table links to reset themselves. After it
        /// runs, `IsDirty` returns false until some flag is set again.
        /// </summary>
        private void ResetDirty() {
            // Wrapper flags are cleared through the wrapper's own flag name (`Nr_dokumentu`,
            // `Data`, `wartosc` and so on), not a shared name, so each wrapper kind must be
            // addressed by its specific flag.
            this.v_Nr_wniosku.isDirty_Nr_dokumentu = false;
            this.v_Data_wniosku.isDirty_Data = false;
            this.v_Termin_wyplaty.isDirty_Data = false;
            this.v_Kod_swiadczenia.isDirty_K_Kod_ze_slownika = false;
            this.v_Okres_OD.isDirty_Data = false;
            this.v_Okres_DO.isDirty_Data = false;
            // Members registered directly in `RegisterFields` keep their dirty flag on the form
            // itself, so they are cleared here by field name.
            this.isDirty_v_Miejsce_swiadczenia = false;
            this.v_Gr_KTH.isDirty_RD_analityk_P = false;
            this.v_Nr_KTH.isDirty_Konto_anal_ = false;
            this.v_Cena_swiadczenia.isDirty_wartosc = false;
            this.v_Kwota_zaliczki.isDirty_wartosc = false;
            this.v_Nr_Faktury.isDirty_Nr_dokumentu = false;
            this.v_CenaDlaPracownika.isDirty_wartosc = false;
            this.isDirty_v_Procent_dofinansowania = false;
            this.v_Kwota_dofinansowania.isDirty_wartosc = false;
            this.v_Kwota_z_IKS.isDirty_wartosc = false;
            this.v_Kwota_Podatku_IKS.isDirty_wartosc = false;
            this.v_Kwota_IKS_brutto.isDirty_wartosc = false;
            this.isDirty_v_KwZajecieSadoweIKS = false;
            this.v_Kwota_Pracownika.isDirty_wartosc = false;
            this.v_Kwota_Podatku_Pracownika.isDirty_wartosc = false;
            this.isDirty_v_maks_ilosc_rat = false;
            this.v_Termin_wplaty_pracownika.isDirty_Data = false;
            this.isDirty_v_Ilosc_Rat = false;
            this.v_Data_Rezygnacji.isDirty_Data = false;
            this.v_Kwota_zwrotu.isDirty_wartosc = false;
            this.isDirty_v_IlosRat_zwrotu = false;
            this.isDirty_v_Akceptacja = false;
            this.v_Operato_AKCEPT.isDirty_Operator = false;
            this.v_Data_AKCEPT.isDirty_Data = false;
            this.isDirty_v_Czas_AKCEPT = false;
            this.isDirty_v_Uwagi = false;
            this.v_DataRozliczenia.isDirty_Data = false;
            this.v_KorektaKwotyPracownika.isDirty_wartosc = false;
            this.isDirty_KL_Ok = false;
            this.isDirty_KL_Anuluj = false;
            this.isDirty_v_Bylo_OK = false;
            this.isDirty_v_Jest_KOD_Swiadczenia = false;
            this.isDirty_v_Jest_w_PODMIOTACH = false;
            this.isDirty_v_ProcPodatku = false;
            this.isDirty_v_ProcPodatkuIKS = false;
            this.PAM_KwotaWolnaROB.isDirty_wartosc = false;
            this.v_KwotaWolnaROB.isDirty_wartosc = false;
            this.v_OgolemPracownika.isDirty_wartosc = false;
            this.v_Glowna_Cena_Swiadczenia.isDirty_wartosc = false;
            this.v_Suma_CenSwiadczenPrac.isDirty_wartosc = false;
            this.v_MAX_LIMIT_IKS.isDirty_wartosc = false;
            this.v_LIMIT_IKS_do_wykorzystania.isDirty_wartosc = false;
            this.isDirty_v_MAX_PROCENT_DOFIN = false;
            this.v_MAX_KWOTA_DOFIN.isDirty_wartosc = false;
            this.v_BUDZET_OGOLEM.isDirty_wartosc = false;
            this.v_BUDZET_KOD.isDirty_wartosc = false;
            this.v_ROB_Iks_NETTO.isDirty_wartosc = false;
            this.isDirty_v_War_Upr_do_kodu_sw_ = false;
            this.isDirty_v_POM_War = false;
            this.isDirty_v_POM_Log = false;
            this.isDirty_v_HARM_Jest_S1 = false;
            // The `HARM` amount wrappers, like the two other `Obroty` wrappers below, carry their
            // flag as `isDirty_Obroty`.
            this.v_HARM_Kwota_S1.isDirty_Obroty = false;
            this.isDirty_v_HARM_Jest_S2 = false;
            this.v_HARM_Kwota_S2.isDirty_Obroty = false;
            this.isDirty_v_ma_potrac_sadowe = false;
            // `vEnabled` tracks changes through `isDirty_Tak_Nie`, the flag of its own wrapper
            // type.
            this.vEnabled.isDirty_Tak_Nie = false;
            this.v_PAM_Zmiana_podatku.isDirty_Obroty = false;
            this.v_Suma_BEE_bez_podatku.isDirty_Obroty = false;
            this.v_ZAOKPodatku_IKS.isDirty_wartosc = false;
            this.v_ZAOKRPodatku_FS.isDirty_wartosc = false;
            // The table links hold their own flags. Clearing them here is what lets `IsDirty`
            // return false once the form-level flags are also clear.
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.ResetDirty();
            this.tableTAB_PodmiotyLink51.ResetDirty();
        }

        /// <summary>
        /// Reports whether any tracked value has changed since the last `ResetDirty`. It checks the
        /// same flags `ResetDirty` clears, in the same order, then the two table links.
        /// </summary>
        private bool IsDirty() {
            // Starts at false, so the result is true only if at least one flag below is set.
            bool __ret = false;
            // `||` short-circuits. Once `__ret` is true, no later operand is evaluated. For
            // example, if only `v_Data_wniosku` is dirty, the second line makes `__ret` true and
            // every following flag and method call is skipped.
            __ret = __ret || this.v_Nr_wniosku.isDirty_Nr_dokumentu;
            __ret = __ret || this.v_Data_wniosku.isDirty_Data;
            __ret = __ret || this.v_Termin_wyplaty.isDirty_Data;
            __ret = __ret || this.v_Kod_swiadczenia.isDirty_K_Kod_ze_slownika;
            __ret = __ret || this.v_Okres_OD.isDirty_Data;
            __ret = __ret || this.v_Okres_DO.isDirty_Data;
            __ret = __ret || this.isDirty_v_Miejsce_swiadczenia;
            __ret = __ret || this.v_Gr_KTH.isDirty_RD_analityk_P;
            __ret = __ret || this.v_Nr_KTH.isDirty_Konto_anal_;
            __ret = __ret || this.v_Cena_swiadczenia.isDirty_wartosc;
            __ret = __ret || this.v_Kwota_zaliczki.isDirty_wartosc;
            __ret = __ret || this.v_Nr_Faktury.isDirty_Nr_dokumentu;
            __ret = __ret || this.v_CenaDlaPracownika.isDirty_wartosc;
            __ret = __ret || this.isDirty_v_Procent_dofinansowania;
            __ret = __ret || this.v_Kwota_dofinansowania.isDirty_wartosc;
            __ret = __ret || this.v_Kwota_z_IKS.isDirty_wartosc;
            __ret = __ret || this.v_Kwota_Podatku_IKS.isDirty_wartosc;
            __ret = __ret || this.v_Kwota_IKS_brutto.isDirty_wartosc;
            __ret = __ret || this.isDirty_v_KwZajecieSadoweIKS;
            __ret = __ret || this.v_Kwota_Pracownika.isDirty_wartosc;
            __ret = __ret || this.v_Kwota_Podatku_Pracownika.isDirty_wartosc;
            __ret = __ret || this.isDirty_v_maks_ilosc_rat;
            __ret = __ret || this.v_Termin_wplaty_pracownika.isDirty_Data;
            __ret = __ret || this.isDirty_v_Ilosc_Rat;
            __ret = __ret || this.v_Data_Rezygnacji.isDirty_Data;
            __ret = __ret || this.v_Kwota_zwrotu.isDirty_wartosc;
            __ret = __ret || this.isDirty_v_IlosRat_zwrotu;
            __ret = __ret || this.isDirty_v_Akceptacja;
            __ret = __ret || this.v_Operato_AKCEPT.isDirty_Operator;
            __ret = __ret || this.v_Data_AKCEPT.isDirty_Data;
            __ret = __ret || this.isDirty_v_Czas_AKCEPT;
            __ret = __ret || this.isDirty_v_Uwagi;
            __ret = __ret || this.v_DataRozliczenia.isDirty_Data;
            __ret = __ret || this.v_KorektaKwotyPracownika.isDirty_wartosc;
            __ret = __ret || this.isDirty_KL_Ok;
            __ret = __ret || this.isDirty_KL_Anuluj;
            __ret = __ret || this.isDirty_v_Bylo_OK;
            __ret = __ret || this.isDirty_v_Jest_KOD_Swiadczenia;
            __ret = __ret || this.isDirty_v_Jest_w_PODMIOTACH;
            __ret = __ret || this.isDirty_v_ProcPodatku;
            __ret = __ret || this.isDirty_v_ProcPodatkuIKS;
            __ret = __ret || this.PAM_KwotaWolnaROB.isDirty_wartosc;
            __ret = __ret || this.v_KwotaWolnaROB.isDirty_wartosc;
            __ret = __ret || this.v_OgolemPracownika.isDirty_wartosc;
            __ret = __ret || this.v_Glowna_Cena_Swiadczenia.isDirty_wartosc;
            __ret = __ret || this.v_Suma_CenSwiadczenPrac.isDirty_wartosc;
            __ret = __ret || this.v_MAX_LIMIT_IKS.isDirty_wartosc;
            __ret = __ret || this.v_LIMIT_IKS_do_wykorzystania.isDirty_wartosc;
            __ret = __ret || this.isDirty_v_MAX_PROCENT_DOFIN;
            __ret = __ret || this.v_MAX_KWOTA_DOFIN.isDirty_wartosc;
            __ret = __ret || this.v_BUDZET_OGOLEM.isDirty_wartosc;
            __ret = __ret || this.v_BUDZET_KOD.isDirty_wartosc;
            __ret = __ret || this.v_ROB_Iks_NETTO.isDirty_wartosc;
            __ret = __ret || this.isDirty_v_War_Upr_do_kodu_sw_;
            __ret = __ret || this.isDirty_v_POM_War;
            __ret = __ret || this.isDirty_v_POM_Log;
            __ret = __ret || this.isDirty_v_HARM_Jest_S1;
            __ret = __ret || this.v_HARM_Kwota_S1.isDirty_Obroty;
            __ret = __ret || this.isDirty_v_HARM_Jest_S2;
            __ret = __ret || this.v_HARM_Kwota_S2.isDirty_Obroty;
            __ret = __ret || this.isDirty_v_ma_potrac_sadowe;
            __ret = __ret || this.vEnabled.isDirty_Tak_Nie;
            __ret = __ret || this.v_PAM_Zmiana_podatku.isDirty_Obroty;
            __ret = __ret || this.v_Suma_BEE_bez_podatku.isDirty_Obroty;
            __ret = __ret || this.v_ZAOKPodatku_IKS.isDirty_wartosc;
            __ret = __ret || this.v_ZAOKRPodatku_FS.isDirty_wartosc;
            // Because of short-circuiting, the link's `IsDirty()` is called only when none of the
            // form-level flags above is set. When it is called, its result decides the outcome
            // along with the last link.
            __ret = __ret || this.tableSLOW_Rodzaje_swiadczen_socjLink18.IsDirty();
            // Reached only if everything before it was false, so this link's result alone
            // determines the return value in that case.
            __ret = __ret || this.tableTAB_PodmiotyLink51.IsDirty();
            // True if any wrapper flag, form-level flag or table link reports a change, otherwise
            // false.
            return __ret;
        }

        /// <summary>
        /// Static factory that takes the parent view and returns a new detail form for it.
        /// </summary>
        public static Szczegoly Provide(KartotekaSwiadczen parentControl) {
            // Constructs a new instance on every call. Nothing is cached, so two calls with the
            // same parent give two separate forms, each with its own `reflect` and dirty state.
            return new Szczegoly(parentControl);
        }
    }
}
