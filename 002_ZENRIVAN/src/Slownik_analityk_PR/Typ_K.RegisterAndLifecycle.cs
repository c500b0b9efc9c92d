/*
 * Drives a WinForms control that loads, edits and saves one record through two linked tables, read
 * and written via the parent control's data. Provide hands out a shared instance, and Run starts
 * it under an ExecutionControl. Terminate, or CloseForm through OnParentChanged, ends it. A row
 * loads through RowLoadData, DataInitialize and RowInitialize, and is saved by RowFinalize, which
 * runs helper tasks and then updates both tables. The v_TRYB mode string ("Q", "M", "C" or others)
 * decides which lock procedures and helper tasks run. Change handlers, field registration and
 * dirty flags are kept in parallel lists that must be extended together when a field is added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.Blokada_KASOWANIE_S_PROC;
using ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC;
using ZENRIVAN.Blokada_WRITE_SPlusD_PROC;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public partial class Typ_K: UserControl
    {
        /// <summary>
        /// Detaches BindControls, and Update_v_Anal for v_Anal, from the update events of each
        /// field and of both table links. It is called before the tables are replaced or a row is
        /// read, so those bulk assignments do not trigger rebinding. Removing a handler that is not
        /// attached does nothing in C#, so calling this twice is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_TRYB -= BindControls;
            v_Anal.eventUpdate_Konto_anal_ -= Update_v_Anal;
            table_5_SL_analLink4.eventUpdate_RD_Analityk -= BindControls;
            table_5_SL_analLink4.eventUpdate_Anal -= BindControls;
            v_Czy_zbiorczy.eventUpdate_Tak_Nie -= BindControls;
            v_NZ_Skr.eventUpdate_Nazwa -= BindControls;
            v_NZ_1.eventUpdate_Nazwa -= BindControls;
            v_NZ_2.eventUpdate_Nazwa -= BindControls;
            v_NZ_3.eventUpdate_Nazwa -= BindControls;
            v_Ulica.eventUpdate_Ulica -= BindControls;
            v_Miasto.eventUpdate_Miasto -= BindControls;
            v_Kod.eventUpdate_Kod_pocztowy -= BindControls;
            v_Poczta.eventUpdate_Poczta -= BindControls;
            v_Telefon_C.eventUpdate_Telefon -= BindControls;
            v_Telefon_1.eventUpdate_Telefon -= BindControls;
            eventUpdate_v_Regon -= BindControls;
            v_Bank_1.eventUpdate_Bank -= BindControls;
            v_Bank_2.eventUpdate_Bank -= BindControls;
            eventUpdate_v_Konto -= BindControls;
            v_Wsk_NIP.eventUpdate_Tak_Nie -= BindControls;
            v_Data_oswidczenia.eventUpdate_Data -= BindControls;
            v_Nip.eventUpdate_Nip -= BindControls;
            v_Termin_zaplaty.eventUpdate_Termin_zapl_dni -= BindControls;
            v_Wyst_kompensaty.eventUpdate_Tak_Nie -= BindControls;
            v_Czy_liczyc_noty.eventUpdate_Tak_Nie -= BindControls;
            v_Indywid_Odsetek.eventUpdate__Odsetek -= BindControls;
            v_Wezw_do_zaplaty.eventUpdate_Tak_Nie -= BindControls;
            eventUpdate_v_KLUCZ_GLOWNY -= BindControls;
            eventUpdate_v_PAM_Opis_klucza -= BindControls;
            eventUpdate_v_CZY_Jest_ANAL -= BindControls;
            eventUpdate_v_Blokada -= BindControls;
            tableWYKANALLink48.eventUpdate_RDAnalityk -= BindControls;
            tableWYKANALLink48.eventUpdate_KGNRIDl2KS4J5 -= BindControls;
        }
        /// <summary>
        /// Builds a new FieldStack on each call, replacing the previous one, and registers every
        /// field under its display name. Plain string and bool fields pass a getter, a property
        /// setter, a setter that writes the backing field directly, and a dirty check. Composite
        /// fields register through their data_v_ holders, and the table links register their own
        /// columns. ResetData calls this last, so the stack points at the freshly created table
        /// links.
        /// </summary>
        private void RegisterFields()
        {
            // The second argument is passed as false; its meaning lies inside FieldStack.
            reflect = new FieldStack(this, false);
            reflect.Register("v-TRYB", null, typeof(string), () => { return v_TRYB; }, val => { v_TRYB = (string)val; },
                val => { field_v_TRYB = (string)val; }, () => { return isDirty_v_TRYB; });
            
            data_v_Anal.Register(reflect, "v-Anal");
            table_5_SL_analLink4.RegisterRD_Analityk(reflect);
            table_5_SL_analLink4.RegisterAnal(reflect);
            data_v_Czy_zbiorczy.Register(reflect, "v-Czy zbiorczy");
            data_v_NZ_Skr.Register(reflect, "v-NZ Skr");
            data_v_NZ_1.Register(reflect, "v-NZ 1");
            data_v_NZ_2.Register(reflect, "v-NZ 2");
            data_v_NZ_3.Register(reflect, "v-NZ 3");
            data_v_Ulica.Register(reflect, "v-Ulica");
            data_v_Miasto.Register(reflect, "v-Miasto");
            data_v_Kod.Register(reflect, "v-Kod");
            data_v_Poczta.Register(reflect, "v-Poczta");
            data_v_Telefon_C.Register(reflect, "v-Telefon C");
            data_v_Telefon_1.Register(reflect, "v-Telefon 1");
            reflect.Register("v-Regon", null, typeof(string), () => { return v_Regon; }, val => { v_Regon = (string)val; },
                val => { field_v_Regon = (string)val; }, () => { return isDirty_v_Regon; });
            
            data_v_Bank_1.Register(reflect, "v-Bank 1");
            data_v_Bank_2.Register(reflect, "v-Bank 2");
            reflect.Register("v-Konto", null, typeof(string), () => { return v_Konto; }, val => { v_Konto = (string)val; },
                val => { field_v_Konto = (string)val; }, () => { return isDirty_v_Konto; });
            
            data_v_Wsk_NIP.Register(reflect, "v-Wsk NIP");
            data_v_Data_oswidczenia.Register(reflect, "v-Data oświdczenia");
            data_v_Nip.Register(reflect, "v-Nip");
            data_v_Termin_zaplaty.Register(reflect, "v-Termin zapłaty");
            data_v_Wyst_kompensaty.Register(reflect, "v-Wyst. kompensaty");
            data_v_Czy_liczyc_noty.Register(reflect, "v-Czy liczyc noty");
            data_v_Indywid_Odsetek.Register(reflect, "v-Indywid. % Odsetek");
            data_v_Wezw_do_zaplaty.Register(reflect, "v-Wezw. do zapłaty");
            reflect.Register("v-KLUCZ GLOWNY", null, typeof(string), () => { return v_KLUCZ_GLOWNY; }, val => { v_KLUCZ_GLOWNY = (string)val; },
                val => { field_v_KLUCZ_GLOWNY = (string)val; }, () => { return isDirty_v_KLUCZ_GLOWNY; });
            reflect.Register("v-PAM Opis klucza", null, typeof(string), () => { return v_PAM_Opis_klucza; }, val => { v_PAM_Opis_klucza = (string)val; },
                val => { field_v_PAM_Opis_klucza = (string)val; }, () => { return isDirty_v_PAM_Opis_klucza; });
            reflect.Register("v-CZY Jest ANAL", null, typeof(bool), () => { return v_CZY_Jest_ANAL; }, val => { v_CZY_Jest_ANAL = (bool)val; },
                val => { field_v_CZY_Jest_ANAL = (bool)val; }, () => { return isDirty_v_CZY_Jest_ANAL; });
            reflect.Register("v-Blokada", null, typeof(bool), () => { return v_Blokada; }, val => { v_Blokada = (bool)val; },
                val => { field_v_Blokada = (bool)val; }, () => { return isDirty_v_Blokada; });
            tableWYKANALLink48.RegisterRDAnalityk(reflect);
            tableWYKANALLink48.RegisterKGNRIDl2KS4J5(reflect);
        }
        /// <summary>
        /// Clears the dirty flag of every field in the same set that IsDirty reads, then lets each
        /// table link clear its own flags. RowLoadData calls it after loading, so values that came
        /// from the database do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_TRYB = false;
            v_Anal.isDirty_Konto_anal_ = false;
            v_Czy_zbiorczy.isDirty_Tak_Nie = false;
            v_NZ_Skr.isDirty_Nazwa = false;
            v_NZ_1.isDirty_Nazwa = false;
            v_NZ_2.isDirty_Nazwa = false;
            v_NZ_3.isDirty_Nazwa = false;
            v_Ulica.isDirty_Ulica = false;
            v_Miasto.isDirty_Miasto = false;
            v_Kod.isDirty_Kod_pocztowy = false;
            v_Poczta.isDirty_Poczta = false;
            v_Telefon_C.isDirty_Telefon = false;
            v_Telefon_1.isDirty_Telefon = false;
            isDirty_v_Regon = false;
            v_Bank_1.isDirty_Bank = false;
            v_Bank_2.isDirty_Bank = false;
            isDirty_v_Konto = false;
            v_Wsk_NIP.isDirty_Tak_Nie = false;
            v_Data_oswidczenia.isDirty_Data = false;
            v_Nip.isDirty_Nip = false;
            v_Termin_zaplaty.isDirty_Termin_zapl_dni = false;
            v_Wyst_kompensaty.isDirty_Tak_Nie = false;
            v_Czy_liczyc_noty.isDirty_Tak_Nie = false;
            v_Indywid_Odsetek.isDirty__Odsetek = false;
            v_Wezw_do_zaplaty.isDirty_Tak_Nie = false;
            isDirty_v_KLUCZ_GLOWNY = false;
            isDirty_v_PAM_Opis_klucza = false;
            isDirty_v_CZY_Jest_ANAL = false;
            isDirty_v_Blokada = false;
            table_5_SL_analLink4.ResetDirty();
            tableWYKANALLink48.ResetDirty();
        }
        /// <summary>
        /// Returns true if any field or either table link reports a change. Because ||
        /// short-circuits, once a flag is true the later operands, including the two table IsDirty
        /// calls, are not evaluated. Terminate and RowLoadData use the result to decide whether
        /// RowFinalize must save before leaving the row.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_v_TRYB;
            result = result || v_Anal.isDirty_Konto_anal_;
            result = result || v_Czy_zbiorczy.isDirty_Tak_Nie;
            result = result || v_NZ_Skr.isDirty_Nazwa;
            result = result || v_NZ_1.isDirty_Nazwa;
            result = result || v_NZ_2.isDirty_Nazwa;
            result = result || v_NZ_3.isDirty_Nazwa;
            result = result || v_Ulica.isDirty_Ulica;
            result = result || v_Miasto.isDirty_Miasto;
            result = result || v_Kod.isDirty_Kod_pocztowy;
            result = result || v_Poczta.isDirty_Poczta;
            result = result || v_Telefon_C.isDirty_Telefon;
            result = result || v_Telefon_1.isDirty_Telefon;
            result = result || isDirty_v_Regon;
            result = result || v_Bank_1.isDirty_Bank;
            result = result || v_Bank_2.isDirty_Bank;
            result = result || isDirty_v_Konto;
            result = result || v_Wsk_NIP.isDirty_Tak_Nie;
            result = result || v_Data_oswidczenia.isDirty_Data;
            result = result || v_Nip.isDirty_Nip;
            result = result || v_Termin_zaplaty.isDirty_Termin_zapl_dni;
            result = result || v_Wyst_kompensaty.isDirty_Tak_Nie;
            result = result || v_Czy_liczyc_noty.isDirty_Tak_Nie;
            result = result || v_Indywid_Odsetek.isDirty__Odsetek;
            result = result || v_Wezw_do_zaplaty.isDirty_Tak_Nie;
            result = result || isDirty_v_KLUCZ_GLOWNY;
            result = result || isDirty_v_PAM_Opis_klucza;
            result = result || isDirty_v_CZY_Jest_ANAL;
            result = result || isDirty_v_Blokada;
            result = result || table_5_SL_analLink4.IsDirty();
            result = result || tableWYKANALLink48.IsDirty();
            return result;
        }
        /// <summary>
        /// Reuses a single static instance where it can. A new control is built when none exists,
        /// when Runtime.CheckParent returns true for the old and new parent, or when the old
        /// instance is hidden. Otherwise the existing one is re-enabled, attached to the new parent
        /// and cleared by ResetData.
        /// </summary>
        public static Typ_K Provide(Ob_alityk parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                singleton = new Typ_K(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Returns the reused instance to a fresh state, and the order of these steps matters.
        /// Handlers are detached before the table links are replaced, because they are attached to
        /// the old links. Dirty flags are cleared after the fields are reset. Handlers and field
        /// registration are rebuilt last, against the new links.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            table_5_SL_analLink4 = new Table_5_SL_anal();
            tableWYKANALLink48 = new TableWYKANAL();
            // The mode field is reset through ZeroStr with the "U" format, as Run(string) does
            // with Formatv_TRYB.
            field_v_TRYB = Language.ZeroStr("", "U");
            v_Anal.Reset();
            v_Czy_zbiorczy.Reset();
            v_NZ_Skr.Reset();
            v_NZ_1.Reset();
            v_NZ_2.Reset();
            v_NZ_3.Reset();
            v_Ulica.Reset();
            v_Miasto.Reset();
            v_Kod.Reset();
            v_Poczta.Reset();
            v_Telefon_C.Reset();
            v_Telefon_1.Reset();
            field_v_Regon = Language.ZeroStr("", format_v_Regon);
            v_Bank_1.Reset();
            v_Bank_2.Reset();
            field_v_Konto = Language.ZeroStr("", format_v_Konto);
            v_Wsk_NIP.Reset();
            v_Data_oswidczenia.Reset();
            v_Nip.Reset();
            v_Termin_zaplaty.Reset();
            v_Wyst_kompensaty.Reset();
            v_Czy_liczyc_noty.Reset();
            v_Indywid_Odsetek.Reset();
            v_Wezw_do_zaplaty.Reset();
            field_v_KLUCZ_GLOWNY = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_PAM_Opis_klucza = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_CZY_Jest_ANAL = false;
            field_v_Blokada = false;
            // Both data sources are nulled, so DataInitialize skips querying until InitDatabase
            // assigns them again.
            DataSource4table_5_SL_anal = null;
            DataSource48tableWYKANAL = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        /// <summary>
        /// Sets up the task before any row is shown, with control binding turned off so the many
        /// assignments below do not redraw the form one by one. Every mode except "Q" first runs
        /// the KASOWANIE lock procedure on the parent's BLOKADA_Symbolu and stores the symbol it
        /// returns. Mode "M" then asks whether the record is locked, and a lock forces the mode to
        /// "Q".
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (!Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                ProcessKeys(true);
            }
            if (Strings.StrEquals(v_TRYB, "M"))
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC = Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                // The lock key is the parent's RD_analityk_P followed by the Anal number formatted
                // with the "#######P0Z0" picture. v_Blokada is passed in, and the result replaces
                // it below.
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.table_5_SL_anal.Anal, "#######P0Z0"), v_Blokada);
                parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                ProcessKeys(true);
            }
            // This check must stay before the "C" and copy steps: once the mode becomes "Q", the
            // create defaults are skipped and an Esc is queued at the end.
            if (v_Blokada)
            {
                v_TRYB = "Q";
            }
            // In mode "C" two yes/no flags default to true. When the grandparent's
            // v_Czy_nadawac_nr is set, the Nadaj_KOLEJNY task runs as well.
            if (Strings.StrEquals(v_TRYB, "C"))
            {
                v_Czy_liczyc_noty.Tak_Nie = true;
                v_Wezw_do_zaplaty.Tak_Nie = true;
                if (parent.parent.v_Czy_nadawac_nr)
                {
                    TaskNadaj_KOLEJNY = Nadaj_KOLEJNY.Provide(this);
                    TaskNadaj_KOLEJNY.Run();
                    ProcessKeys(true);
                }
            }
            // In every mode but "C", the form fields are filled from the parent's current
            // table_5_SL_anal row. In mode "C" they keep the values that ResetData gave them.
            if (!Strings.StrEquals(v_TRYB, "C"))
            {
                v_Anal.Konto_anal_ = parent.table_5_SL_anal.Anal;
                v_Czy_zbiorczy.Tak_Nie = parent.table_5_SL_anal.Czy_zbiorczy;
                v_NZ_Skr.Nazwa = parent.table_5_SL_anal.NZ_Skr_;
                v_NZ_1.Nazwa = parent.table_5_SL_anal.NZ_1;
                v_NZ_2.Nazwa = parent.table_5_SL_anal.NZ_2;
                v_NZ_3.Nazwa = parent.table_5_SL_anal.NZ_3;
                v_Ulica.Ulica = parent.table_5_SL_anal.Ulica;
                v_Miasto.Miasto = parent.table_5_SL_anal.Miasto;
                v_Kod.Kod_pocztowy = parent.table_5_SL_anal.Kod_pocztowy;
                v_Poczta.Poczta = parent.table_5_SL_anal.Poczta;
                v_Telefon_C.Telefon = parent.table_5_SL_anal.Telefon_C;
                v_Telefon_1.Telefon = parent.table_5_SL_anal.Telefon_1;
                v_Regon = parent.table_5_SL_anal.Regon;
                v_Bank_1.Bank = parent.table_5_SL_anal.Bank_1;
                v_Bank_2.Bank = parent.table_5_SL_anal.Bank_2;
                v_Konto = parent.table_5_SL_anal.Konto;
                v_Wsk_NIP.Tak_Nie = parent.table_5_SL_anal.Wsk_NIP;
                v_Nip.Nip = parent.table_5_SL_anal.Nip;
                v_Data_oswidczenia.Data = parent.table_5_SL_anal.Data_oswiad_VAT;
                v_Termin_zaplaty.Termin_zapl_dni = parent.table_5_SL_anal.Termin_zapl_dni_;
                v_Wyst_kompensaty.Tak_Nie = parent.table_5_SL_anal.Wyst_kompensaty;
                v_Czy_liczyc_noty.Tak_Nie = parent.table_5_SL_anal.Czy_liczyc_noty_ods_;
                v_Indywid_Odsetek._Odsetek = parent.table_5_SL_anal.Indywid_odsetek;
                v_Wezw_do_zaplaty.Tak_Nie = parent.table_5_SL_anal.Dr_wez_do_zaplaty;
            }
            // Mode "Q", whether set by the caller or by a lock found above, queues an Esc key so
            // the task closes right after initialising.
            if (Strings.StrEquals(v_TRYB, "Q"))
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Runs at most once per activation, since IsActive is checked on entry and cleared on
        /// exit. Every mode except "Q" runs the KASOWANIE lock procedure again and stores the
        /// returned symbol in the parent. In mode "C" or "M", unless the last key was Esc, it marks
        /// the grandparent as modified and resets its POCZ_indeks to 1.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            if (!Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                ProcessKeys(true);
            }
            if ((Strings.StrEquals(v_TRYB, "C")) || (Strings.StrEquals(v_TRYB, "M")))
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    parent.parent.v_Modyfikacja = true;
                    parent.parent.POCZ_indeks = 1;
                    // When the parent reports that it has records, an Esc is queued as well, so
                    // the parent screen also closes.
                    if (parent.v_Czy_sa_rekordy)
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord here arms RowFinalize, so it saves this row once. In mode "C",
        /// when the character SSubstring returns for position 1, length 1 of KGNRIDl2KS4J5 is not a
        /// space, the Inny_Klucz task runs, replacing and terminating any earlier instance first.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if (Strings.StrEquals(v_TRYB, "C") && !Strings.StrEquals(Strings.SSubstring(tableWYKANALLink48.KGNRIDl2KS4J5, 1, 1), " "))
            {
                if (TaskInny_Klucz != null)
				{
					TaskInny_Klucz.Terminate();
				}
				TaskInny_Klucz = Inny_Klucz.Provide(this);
                TaskInny_Klucz.Run();
                ProcessKeys(true);
                // Inny_Klucz is expected to fill v_KLUCZ_GLOWNY. If the key is still blank after
                // trimming, Esc is queued to abandon the new record.
                if (Strings.StrEquals(Strings.STrim(v_KLUCZ_GLOWNY), ""))
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Guarded by FinalizeRecord, so repeated calls for the same row, for example from
        /// Terminate and then from RowLoadData, save only once. In mode "C" it first copies the
        /// chosen Anal number back to the grandparent's POCZ_anal.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(v_TRYB, "C"))
            {
                parent.parent.POCZ_anal.Konto_anal_ = v_Anal.Konto_anal_;
            }
            // The helper tasks run only when the row was not left with Esc. DODMOD runs in every
            // mode except "Q", and Uzup_TPK runs only in mode "M".
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                if (!Strings.StrEquals(v_TRYB, "Q"))
                {
                    TaskDODMOD = DODMOD.Provide(this);
                    TaskDODMOD.Run();
                    ProcessKeys(true);
                }
                if (Strings.StrEquals(v_TRYB, "M"))
                {
                    TaskUzup_TPK = Uzup_TPK.Provide(this);
                    TaskUzup_TPK.Run();
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // Both table links are written in update mode and in create mode alike. In any other
            // mode the row is not written.
            if (executionControl.IsUpdateMode)
            {
                table_5_SL_analLink4.Update();
                tableWYKANALLink48.Update();
            }
            if (executionControl.IsCreateMode)
            {
                table_5_SL_analLink4.Update();
                tableWYKANALLink48.Update();
            }
        }
        /// <summary>
        /// Prepares both linked tables. Each one gets its column list, a WHERE filter that uses
        /// named @…Min parameters, and ordering by key 1. Its data source is kept for
        /// DataInitialize, which supplies the parameter values. The table_5_SL_anal filter matches
        /// one RD_Analityk and Anal pair, while the WYKANAL filter matches on RDAnalityk alone.
        /// </summary>
        private void InitDatabase()
        {
            table_5_SL_analLink4.SetFields("RD_Analityk,Anal");
            table_5_SL_analLink4.CreateTable();
            table_5_SL_analLink4.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
            table_5_SL_analLink4.SetOrder(table_5_SL_analLink4.GetKey(1, true));
            DataSource4table_5_SL_anal = table_5_SL_analLink4.GetSource();
            tableWYKANALLink48.SetFields("RDAnalityk,KGNRIDl2KS4J5");
            tableWYKANALLink48.CreateTable();
            tableWYKANALLink48.SetWhereFilter("(RDAnalityk = @RDAnalitykMin)");
            tableWYKANALLink48.SetOrder(tableWYKANALLink48.GetKey(1, true));
            DataSource48tableWYKANAL = tableWYKANALLink48.GetSource();
        }
        /// <summary>
        /// Creates a new ExecutionControl for this run and wires in the flow, form-init and
        /// terminate callbacks. Handlers are attached before ShowControl, so field changes made
        /// while the form starts up already rebind the controls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }
        /// <summary>
        /// Stores the caller's mode through ZeroStr with Formatv_TRYB before starting. The plain
        /// Run() overload keeps whatever mode ResetData or an earlier call left.
        /// </summary>
        public virtual void Run(string Paramv_TRYB)
        {
            field_v_TRYB = Language.ZeroStr(Paramv_TRYB, Formatv_TRYB);
            Run();
        }
        /// <summary>
        /// The IsTerminating flag makes re-entrant calls return at once. CloseForm removes the
        /// control, which fires OnParentChanged, which calls Terminate again. Unsaved edits are
        /// saved through RowFinalize before TaskFinalize runs. Then every helper task or procedure
        /// that was created is terminated, and the handlers are detached last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    RowFinalize();
                }
            }
            TaskFinalize();
            if (TaskUzup_TPK != null)
            {
                TaskUzup_TPK.Terminate();
            }
            if (TaskDODMOD != null)
            {
                TaskDODMOD.Terminate();
            }
            if (TaskInny_Klucz != null)
            {
                TaskInny_Klucz.Terminate();
            }
            if (TaskNadaj_KOLEJNY != null)
            {
                TaskNadaj_KOLEJNY.Terminate();
            }
            if (ProgBlokada_KASOWANIE_S_PROC != null)
            {
                ProgBlokada_KASOWANIE_S_PROC.Terminate();
            }
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            }
            if (ProgBlokada_WRITE_SPlusD_PROC != null)
            {
                ProgBlokada_WRITE_SPlusD_PROC.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Removing the control from its container, as CloseForm does through
        /// Parent.Controls.Remove, sets Parent to null. The singleton is then cleared, so the next
        /// Provide builds a new instance instead of reusing this one, and the task is terminated.
        /// </summary>
        protected override void OnParentChanged(System.EventArgs e)
        {
            if (Parent == null)
            {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }
        
        /// <summary>
        /// Closes the forms of the helper tasks and procedures first, then hides this control and
        /// removes it from its container. The removal leads to Terminate through OnParentChanged.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskUzup_TPK != null)
            {
                TaskUzup_TPK.CloseForm();
            }
            if (TaskDODMOD != null)
            {
                TaskDODMOD.CloseForm();
            }
            if (TaskInny_Klucz != null)
            {
                TaskInny_Klucz.CloseForm();
            }
            if (TaskNadaj_KOLEJNY != null)
            {
                TaskNadaj_KOLEJNY.CloseForm();
            }
            if (ProgBlokada_KASOWANIE_S_PROC != null)
            {
                ProgBlokada_KASOWANIE_S_PROC.CloseForm();
            }
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
            }
            if (ProgBlokada_WRITE_SPlusD_PROC != null)
            {
                ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
            }
            if (Parent != null)
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }
        
        /// <summary>
        /// A click on the control's background returns focus to the current field, but only while
        /// the task is active.
        /// </summary>
        private void Typ_K_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row is being switched. A dirty row that is being edited is
        /// saved first.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }
            // With this flag set to true, a call made while a row is already current
            // (CurrentDataRow is not -1) re-enables keys and returns false without loading. Only
            // the first load, with CurrentDataRow at -1, reaches DataInitialize.
            bool partiallyKeyChanged = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (partiallyKeyChanged)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // Controls are bound and dirty flags cleared before RowInitialize runs, so the loaded
            // values are not counted as edits. Binding again afterwards shows any changes that
            // RowInitialize or Inny_Klucz made.
            if (result)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are detached while both links are re-queried, so reading columns does not
        /// trigger rebinding. table_5_SL_anal is looked up by the grandparent's RD_analityk_P and
        /// the current v_Anal number, and WYKANAL by RD_analityk_P alone. Only the first returned
        /// row is read. The method returns true at its only return.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            table_5_SL_analLink4.ResetIdentity();
            tableWYKANALLink48.ResetIdentity();
            if (DataSource4table_5_SL_anal != null)
            {
                DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                // The Max parameters get the same values as the Min ones, while the filter set in
                // InitDatabase reads only the Min names.
                DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink4.PrepareAnal(v_Anal.Konto_anal_));
                DataSource4table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink4.PrepareAnal(v_Anal.Konto_anal_));
                DataSource4table_5_SL_anal.ReinitSource();
            }
            if (DataSource4table_5_SL_anal != null)
            {
                if (DataSource4table_5_SL_anal.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource4table_5_SL_anal.ReadRow(0);
                    table_5_SL_analLink4.ReadIdentity(row);
                    table_5_SL_analLink4.ReadRD_Analityk(row);
                    table_5_SL_analLink4.ReadAnal(row);
                    // v_CZY_Jest_ANAL records whether a table_5_SL_anal row with this key already
                    // exists. When none does, the link's key columns are blanked to "" and 0.
                    v_CZY_Jest_ANAL = true;
                }
                else
                {
                    table_5_SL_analLink4.ResetIdentity();
                    table_5_SL_analLink4.RD_Analityk = "";
                    table_5_SL_analLink4.Anal = 0L;
                    v_CZY_Jest_ANAL = false;
                }
            }
            if (DataSource48tableWYKANAL != null)
            {
                DataSource48tableWYKANAL.AddQuery("RDAnalitykMin", tableWYKANALLink48.PrepareRDAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource48tableWYKANAL.AddQuery("RDAnalitykMax", tableWYKANALLink48.PrepareRDAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource48tableWYKANAL.ReinitSource();
            }
            if (DataSource48tableWYKANAL != null)
            {
                if (DataSource48tableWYKANAL.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource48tableWYKANAL.ReadRow(0);
                    tableWYKANALLink48.ReadIdentity(row);
                    tableWYKANALLink48.ReadRDAnalityk(row);
                    tableWYKANALLink48.ReadKGNRIDl2KS4J5(row);
                }
                else
                {
                    // With no WYKANAL row, KGNRIDl2KS4J5 becomes "", which is the value
                    // RowInitialize then tests.
                    tableWYKANALLink48.ResetIdentity();
                    tableWYKANALLink48.RDAnalityk = "";
                    tableWYKANALLink48.KGNRIDl2KS4J5 = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
    }
}
