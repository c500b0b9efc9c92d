/*
 * Part of the Formularz_STR_1 form. It exposes public events whose accessors only add or remove
 * handlers on private onUpdate_ delegate fields, and private Update_ handlers that refresh one
 * lookup each and then call BindControls. Each LoadTableRow loader follows the same steps: if its
 * DataSource is set, write the key taken from a form variable into both the Min and Max query
 * parameters, call ReinitSource, and then copy row 0 into the matching Link object or blank that
 * object when there is no row. Most loaders also set a v_znal_ flag to true or false to record
 * whether the code matched a row. A loader must run before BindControls so the controls are bound
 * to the refreshed Link values.
 */
using System.Windows.Forms;
using System.Data;
using System;
using KMPRuntime.Database;
using ZENRIVAN.Model;
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
    public partial class Formularz_STR_1: System.Windows.Forms.Form
    {
        /// <summary>
        /// Subscribing only adds the handler to onUpdate_v_bez_zapisu and unsubscribing only
        /// removes it; the accessor never raises the event. Every event in this class below uses
        /// the same forwarding pattern, each over its own delegate field.
        /// </summary>
        public event System.EventHandler eventUpdate_v_bez_zapisu
        {
            add
            {
                 onUpdate_v_bez_zapisu += value;
            }
            remove
            {
                onUpdate_v_bez_zapisu -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_nr_akt
        {
            add
            {
                 onUpdate_v_nr_akt += value;
            }
            remove
            {
                onUpdate_v_nr_akt -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_status_SLOWO
        {
            add
            {
                 onUpdate_v_status_SLOWO += value;
            }
            remove
            {
                onUpdate_v_status_SLOWO -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_data_urodzenia
        {
            add
            {
                 onUpdate_v_data_urodzenia += value;
            }
            remove
            {
                onUpdate_v_data_urodzenia -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_plec
        {
            add
            {
                 onUpdate_v_plec += value;
            }
            remove
            {
                onUpdate_v_plec -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_dowod_osobisty
        {
            add
            {
                 onUpdate_v_dowod_osobisty += value;
            }
            remove
            {
                onUpdate_v_dowod_osobisty -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_data_wydania
        {
            add
            {
                 onUpdate_v_data_wydania += value;
            }
            remove
            {
                onUpdate_v_data_wydania -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_karta_st_pobytu
        {
            add
            {
                 onUpdate_v_karta_st_pobytu += value;
            }
            remove
            {
                onUpdate_v_karta_st_pobytu -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_as_data_zameldow
        {
            add
            {
                 onUpdate_v_as_data_zameldow += value;
            }
            remove
            {
                onUpdate_v_as_data_zameldow -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_ty_data_zameld
        {
            add
            {
                 onUpdate_v_ty_data_zameld += value;
            }
            remove
            {
                onUpdate_v_ty_data_zameld -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_emerytrencista
        {
            add
            {
                 onUpdate_v_emerytrencista += value;
            }
            remove
            {
                onUpdate_v_emerytrencista -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_odpowiedz_1
        {
            add
            {
                 onUpdate_v_odpowiedz_1 += value;
            }
            remove
            {
                onUpdate_v_odpowiedz_1 -= value;
            }

        }
        /// <summary>
        /// The PgUp, PgDn and Shift+F2 to F4 events use the same pattern, each over its own
        /// onUpdate_ delegate, so a subscriber to one never receives the others.
        /// </summary>
        public event System.EventHandler eventUpdate_v_PgUp_KLAW
        {
            add
            {
                 onUpdate_v_PgUp_KLAW += value;
            }
            remove
            {
                onUpdate_v_PgUp_KLAW -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_PgDn_KLAW
        {
            add
            {
                 onUpdate_v_PgDn_KLAW += value;
            }
            remove
            {
                onUpdate_v_PgDn_KLAW -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_ShiftPlusF2_KLAW
        {
            add
            {
                 onUpdate_v_ShiftPlusF2_KLAW += value;
            }
            remove
            {
                onUpdate_v_ShiftPlusF2_KLAW -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_ShiftPlusF3_KLAW
        {
            add
            {
                 onUpdate_v_ShiftPlusF3_KLAW += value;
            }
            remove
            {
                onUpdate_v_ShiftPlusF3_KLAW -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_ShiftPlusF4_KLAW
        {
            add
            {
                 onUpdate_v_ShiftPlusF4_KLAW += value;
            }
            remove
            {
                onUpdate_v_ShiftPlusF4_KLAW -= value;
            }

        }
        /// <summary>
        /// Reloads the tableGrupy_inwalidzkie row and then rebinds. The query filters on both
        /// v_Nr_Ewid_PAR and v_Nr_Arch_PAR, so a change to either value must rerun the same loader,
        /// which is why Update_v_Nr_Arch_PAR calls it too.
        /// </summary>
        private void Update_v_Nr_Ewid_PAR(object sender, System.EventArgs e)
        {
            LoadTableRow170tableGrupy_inwalidzkie();
            // Comes after the loader, so the controls show the Link170 values that were just read
            // or reset.
            BindControls();
        }
        /// <summary>
        /// Shares the loader with Update_v_Nr_Ewid_PAR because the query keys on both numbers
        /// together.
        /// </summary>
        private void Update_v_Nr_Arch_PAR(object sender, System.EventArgs e)
        {
            LoadTableRow170tableGrupy_inwalidzkie();
            BindControls();
        }
        /// <summary>
        /// Re-queries the dictionary row for the code in v_urzad_skarbowy, which also updates
        /// v_znal_urz_sk, and then rebinds so the controls show the matched name or blanks.
        /// </summary>
        private void Update_v_urzad_skarbowy(object sender, System.EventArgs e)
        {
            LoadTableRow141tableSLOW_urzedy_skarbowe();
            BindControls();
        }
        /// <summary>
        /// Same pattern, keyed on v_poziom_wykszt_; it updates v_znal_wykszt before BindControls
        /// runs.
        /// </summary>
        private void Update_v_poziom_wykszt_(object sender, System.EventArgs e)
        {
            LoadTableRow146tableSLOW_wyksztalcenie();
            BindControls();
        }
        /// <summary>
        /// Uses source 151 and Link151 for v_zawod_wyuczony. The next handler reads the same
        /// SLOW_zawody table through source 156 and Link156, so the two lookups keep separate
        /// results and do not overwrite each other.
        /// </summary>
        private void Update_v_zawod_wyuczony(object sender, System.EventArgs e)
        {
            LoadTableRow151tableSLOW_zawody();
            BindControls();
        }
        /// <summary>
        /// Keyed on v_zawod_wykonywany through the 156 source and link pair; it sets
        /// v_znal_zawod_wykon and leaves v_znal_zawod_wyucz unchanged.
        /// </summary>
        private void Update_v_zawod_wykonywany(object sender, System.EventArgs e)
        {
            LoadTableRow156tableSLOW_zawody();
            BindControls();
        }
        /// <summary>
        /// Re-queries the SLOW_grupy_ub_ZUS row for the code in v_gr_u_ZUS_KOD and then rebinds.
        /// </summary>
        private void Update_v_gr_u_ZUS_KOD(object sender, System.EventArgs e)
        {
            LoadTableRow161tableSLOW_grupy_ub_ZUS();
            BindControls();
        }
        /// <summary>
        /// Re-queries the SLOW_kasy_chorych row for the code in v_kasa_chorych, which sets
        /// v_znal_kasa_ch, and then rebinds.
        /// </summary>
        private void Update_v_kasa_chorych(object sender, System.EventArgs e)
        {
            LoadTableRow166tableSLOW_kasy_chorych();
            BindControls();
        }
        /// <summary>
        /// The v_znal_ events follow the same forwarding pattern. Their names match the v_znal_
        /// flags that the loaders below set to true or false, but these accessors contain no code
        /// that raises them.
        /// </summary>
        public event System.EventHandler eventUpdate_v_znal_urz_sk
        {
            add
            {
                 onUpdate_v_znal_urz_sk += value;
            }
            remove
            {
                onUpdate_v_znal_urz_sk -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_znal_wykszt
        {
            add
            {
                 onUpdate_v_znal_wykszt += value;
            }
            remove
            {
                onUpdate_v_znal_wykszt -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_znal_zawod_wyucz
        {
            add
            {
                 onUpdate_v_znal_zawod_wyucz += value;
            }
            remove
            {
                onUpdate_v_znal_zawod_wyucz -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_znal_zawod_wykon
        {
            add
            {
                 onUpdate_v_znal_zawod_wykon += value;
            }
            remove
            {
                onUpdate_v_znal_zawod_wykon -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_znal_gr_ub_zus
        {
            add
            {
                 onUpdate_v_znal_gr_ub_zus += value;
            }
            remove
            {
                onUpdate_v_znal_gr_ub_zus -= value;
            }

        }
        public event System.EventHandler eventUpdate_v_znal_kasa_ch
        {
            add
            {
                 onUpdate_v_znal_kasa_ch += value;
            }
            remove
            {
                onUpdate_v_znal_kasa_ch -= value;
            }

        }
        /// <summary>
        /// Same forwarding pattern over onUpdate_v_KL_Ok.
        /// </summary>
        public event System.EventHandler eventUpdate_v_KL_Ok
        {
            add
            {
                 onUpdate_v_KL_Ok += value;
            }
            remove
            {
                onUpdate_v_KL_Ok -= value;
            }

        }

        /// <summary>
        /// Loads the single tableGrupy_inwalidzkie row that matches both v_Nr_Ewid_PAR.Konto_anal_
        /// and v_Nr_Arch_PAR.K_Nr_archiwalny into tableGrupy_inwalidzkieLink170. If DataSource170
        /// is null, neither branch runs and Link170 keeps whatever values it already held. Unlike
        /// the dictionary loaders, this one sets no found flag.
        /// </summary>
        private void LoadTableRow170tableGrupy_inwalidzkie()
        {
            if (DataSource170tableGrupy_inwalidzkie != null)
            {
                // The Min and Max parameters of each key receive the same prepared value. For
                // example, if Konto_anal_ prepares to 5, both Nr_ewidencyjnyMin and
                // Nr_ewidencyjnyMax are 5, which pins the query to that single number instead of a
                // span.
                DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_ewidencyjnyMin", tableGrupy_inwalidzkieLink170.PrepareNr_ewidencyjny(v_Nr_Ewid_PAR.Konto_anal_));
                DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_ewidencyjnyMax", tableGrupy_inwalidzkieLink170.PrepareNr_ewidencyjny(v_Nr_Ewid_PAR.Konto_anal_));
                DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_archiwalnyMin", tableGrupy_inwalidzkieLink170.PrepareNr_archiwalny(v_Nr_Arch_PAR.K_Nr_archiwalny));
                DataSource170tableGrupy_inwalidzkie.AddQuery("Nr_archiwalnyMax", tableGrupy_inwalidzkieLink170.PrepareNr_archiwalny(v_Nr_Arch_PAR.K_Nr_archiwalny));
                // Called after all four parameters are set, so the source is rebuilt with the new
                // keys; calling it first would query with the previous values.
                DataSource170tableGrupy_inwalidzkie.ReinitSource();
            }
            if (DataSource170tableGrupy_inwalidzkie != null)
                if (DataSource170tableGrupy_inwalidzkie.HasRow(0))
                {
                    // Only row 0 is read, so if several rows match the keys, the others are
                    // ignored.
                    DataRowView row_already_readFromDatabase = DataSource170tableGrupy_inwalidzkie.ReadRow(0);
                    // ReadIdentity runs before the field reads, so Link170 takes the row's
                    // identity together with its number, group, card and date fields.
                    tableGrupy_inwalidzkieLink170.ReadIdentity(row_already_readFromDatabase);
                    tableGrupy_inwalidzkieLink170.ReadNr_ewidencyjny(row_already_readFromDatabase);
                    tableGrupy_inwalidzkieLink170.ReadNr_archiwalny(row_already_readFromDatabase);
                    tableGrupy_inwalidzkieLink170.ReadGrupa(row_already_readFromDatabase);
                    tableGrupy_inwalidzkieLink170.ReadNr_KIZ(row_already_readFromDatabase);
                    tableGrupy_inwalidzkieLink170.ReadData_przyznania(row_already_readFromDatabase);
                }
                else
                {
                    // When no row matches, the identity is reset and each field gets an empty
                    // value: 0 for both numbers, "" for Grupa and Nr_KIZ, and Dates.InitialDate
                    // for Data_przyznania. This keeps the previous person's values from staying in
                    // place.
                    tableGrupy_inwalidzkieLink170.ResetIdentity();
                    tableGrupy_inwalidzkieLink170.Nr_ewidencyjny = 0;
                    tableGrupy_inwalidzkieLink170.Nr_archiwalny = 0;
                    tableGrupy_inwalidzkieLink170.Grupa = "";
                    tableGrupy_inwalidzkieLink170.Nr_KIZ = "";
                    tableGrupy_inwalidzkieLink170.Data_przyznania = KMPRuntime.Lang.Dates.InitialDate;
                }
        }
    
        /// <summary>
        /// Looks up the SLOW_urzedy_skarbowe row whose Kod equals
        /// v_urzad_skarbowy.K_Kod_ze_slownika. It copies Kod and Nazwa into Link141 and sets
        /// v_znal_urz_sk to true on a match, or blanks both fields and sets the flag to false when
        /// nothing matches.
        /// </summary>
        private void LoadTableRow141tableSLOW_urzedy_skarbowe()
        {
            if (DataSource141tableSLOW_urzedy_skarbowe != null)
            {
                // The same prepared code goes into KodMin and KodMax, so only a row with exactly
                // that code can be returned.
                DataSource141tableSLOW_urzedy_skarbowe.AddQuery("KodMin", tableSLOW_urzedy_skarboweLink141.PrepareKod(v_urzad_skarbowy.K_Kod_ze_slownika));
                DataSource141tableSLOW_urzedy_skarbowe.AddQuery("KodMax", tableSLOW_urzedy_skarboweLink141.PrepareKod(v_urzad_skarbowy.K_Kod_ze_slownika));
                DataSource141tableSLOW_urzedy_skarbowe.ReinitSource();
            }
            if (DataSource141tableSLOW_urzedy_skarbowe != null)
                if (DataSource141tableSLOW_urzedy_skarbowe.HasRow(0))
                {
                    DataRowView row_already_readFromDatabase = DataSource141tableSLOW_urzedy_skarbowe.ReadRow(0);
                    tableSLOW_urzedy_skarboweLink141.ReadIdentity(row_already_readFromDatabase);
                    tableSLOW_urzedy_skarboweLink141.ReadKod(row_already_readFromDatabase);
                    tableSLOW_urzedy_skarboweLink141.ReadNazwa(row_already_readFromDatabase);
                    // The flag is set only inside the DataSource null check, so with no source it
                    // keeps its previous value.
                    v_znal_urz_sk = true;
                }
                else
                {
                    // For example, if the code is not in the dictionary, HasRow(0) is false,
                    // Link141 ends with Kod "" and Nazwa "", and v_znal_urz_sk is false.
                    tableSLOW_urzedy_skarboweLink141.ResetIdentity();
                    tableSLOW_urzedy_skarboweLink141.Kod.K_Kod_ze_slownika = "";
                    tableSLOW_urzedy_skarboweLink141.Nazwa.Nazwa = "";
                    v_znal_urz_sk = false;
                }
        }
    
        /// <summary>
        /// Same steps for SLOW_wyksztalcenie, keyed on v_poziom_wykszt_.K_Kod_ze_slownika and
        /// recording the result in v_znal_wykszt.
        /// </summary>
        private void LoadTableRow146tableSLOW_wyksztalcenie()
        {
            if (DataSource146tableSLOW_wyksztalcenie != null)
            {
                DataSource146tableSLOW_wyksztalcenie.AddQuery("KODMin", tableSLOW_wyksztalcenieLink146.PrepareKOD(v_poziom_wykszt_.K_Kod_ze_slownika));
                DataSource146tableSLOW_wyksztalcenie.AddQuery("KODMax", tableSLOW_wyksztalcenieLink146.PrepareKOD(v_poziom_wykszt_.K_Kod_ze_slownika));
                DataSource146tableSLOW_wyksztalcenie.ReinitSource();
            }
            if (DataSource146tableSLOW_wyksztalcenie != null)
                if (DataSource146tableSLOW_wyksztalcenie.HasRow(0))
                {
                    DataRowView row_already_readFromDatabase = DataSource146tableSLOW_wyksztalcenie.ReadRow(0);
                    tableSLOW_wyksztalcenieLink146.ReadIdentity(row_already_readFromDatabase);
                    tableSLOW_wyksztalcenieLink146.ReadKOD(row_already_readFromDatabase);
                    tableSLOW_wyksztalcenieLink146.ReadNAZWA(row_already_readFromDatabase);
                    v_znal_wykszt = true;
                }
                else
                {
                    tableSLOW_wyksztalcenieLink146.ResetIdentity();
                    tableSLOW_wyksztalcenieLink146.KOD.K_Kod_ze_slownika = "";
                    // The name part of this link is blanked through its Tytul member, while the
                    // other dictionary links clear a Nazwa member.
                    tableSLOW_wyksztalcenieLink146.NAZWA.Tytul = "";
                    v_znal_wykszt = false;
                }
        }
    
        /// <summary>
        /// Same steps for SLOW_zawody through source 151 and Link151, keyed on v_zawod_wyuczony. It
        /// records the result in v_znal_zawod_wyucz.
        /// </summary>
        private void LoadTableRow151tableSLOW_zawody()
        {
            if (DataSource151tableSLOW_zawody != null)
            {
                DataSource151tableSLOW_zawody.AddQuery("KODMin", tableSLOW_zawodyLink151.PrepareKOD(v_zawod_wyuczony.K_Kod_ze_slownika));
                DataSource151tableSLOW_zawody.AddQuery("KODMax", tableSLOW_zawodyLink151.PrepareKOD(v_zawod_wyuczony.K_Kod_ze_slownika));
                DataSource151tableSLOW_zawody.ReinitSource();
            }
            if (DataSource151tableSLOW_zawody != null)
                if (DataSource151tableSLOW_zawody.HasRow(0))
                {
                    DataRowView row_already_readFromDatabase = DataSource151tableSLOW_zawody.ReadRow(0);
                    tableSLOW_zawodyLink151.ReadIdentity(row_already_readFromDatabase);
                    tableSLOW_zawodyLink151.ReadKOD(row_already_readFromDatabase);
                    tableSLOW_zawodyLink151.ReadNAZWA(row_already_readFromDatabase);
                    v_znal_zawod_wyucz = true;
                }
                else
                {
                    tableSLOW_zawodyLink151.ResetIdentity();
                    tableSLOW_zawodyLink151.KOD.K_Kod_ze_slownika = "";
                    tableSLOW_zawodyLink151.NAZWA.Nazwa = "";
                    v_znal_zawod_wyucz = false;
                }
        }
    
        /// <summary>
        /// Same steps for SLOW_zawody through source 156 and Link156, keyed on v_zawod_wykonywany.
        /// It records the result in v_znal_zawod_wykon, so the two occupation lookups can match or
        /// miss independently.
        /// </summary>
        private void LoadTableRow156tableSLOW_zawody()
        {
            if (DataSource156tableSLOW_zawody != null)
            {
                DataSource156tableSLOW_zawody.AddQuery("KODMin", tableSLOW_zawodyLink156.PrepareKOD(v_zawod_wykonywany.K_Kod_ze_slownika));
                DataSource156tableSLOW_zawody.AddQuery("KODMax", tableSLOW_zawodyLink156.PrepareKOD(v_zawod_wykonywany.K_Kod_ze_slownika));
                DataSource156tableSLOW_zawody.ReinitSource();
            }
            if (DataSource156tableSLOW_zawody != null)
                if (DataSource156tableSLOW_zawody.HasRow(0))
                {
                    DataRowView row_already_readFromDatabase = DataSource156tableSLOW_zawody.ReadRow(0);
                    tableSLOW_zawodyLink156.ReadIdentity(row_already_readFromDatabase);
                    tableSLOW_zawodyLink156.ReadKOD(row_already_readFromDatabase);
                    tableSLOW_zawodyLink156.ReadNAZWA(row_already_readFromDatabase);
                    v_znal_zawod_wykon = true;
                }
                else
                {
                    tableSLOW_zawodyLink156.ResetIdentity();
                    tableSLOW_zawodyLink156.KOD.K_Kod_ze_slownika = "";
                    tableSLOW_zawodyLink156.NAZWA.Nazwa = "";
                    v_znal_zawod_wykon = false;
                }
        }
    
        /// <summary>
        /// Same steps for SLOW_grupy_ub_ZUS, keyed on v_gr_u_ZUS_KOD.K_Kod_ze_slownika. On a match
        /// it reads Kod_tytulu_ubezp_ZUS and Alpha_2 and sets v_znal_gr_ub_zus.
        /// </summary>
        private void LoadTableRow161tableSLOW_grupy_ub_ZUS()
        {
            if (DataSource161tableSLOW_grupy_ub_ZUS != null)
            {
                // The query parameter names are used exactly as written here; a changed parameter
                // name must still match what the data source's query expects.
                DataSource161tableSLOW_grupy_ub_ZUS.AddQuery("Kod_tytulu_ubezp_DRAMEROMin", tableSLOW_grupy_ub_ZUSLink161.PrepareKod_tytulu_ubezp_ZUS(v_gr_u_ZUS_KOD.K_Kod_ze_slownika));
                DataSource161tableSLOW_grupy_ub_ZUS.AddQuery("Kod_tytulu_ubezp_DRAMEROMax", tableSLOW_grupy_ub_ZUSLink161.PrepareKod_tytulu_ubezp_ZUS(v_gr_u_ZUS_KOD.K_Kod_ze_slownika));
                DataSource161tableSLOW_grupy_ub_ZUS.ReinitSource();
            }
            if (DataSource161tableSLOW_grupy_ub_ZUS != null)
                if (DataSource161tableSLOW_grupy_ub_ZUS.HasRow(0))
                {
                    DataRowView row_already_readFromDatabase = DataSource161tableSLOW_grupy_ub_ZUS.ReadRow(0);
                    tableSLOW_grupy_ub_ZUSLink161.ReadIdentity(row_already_readFromDatabase);
                    tableSLOW_grupy_ub_ZUSLink161.ReadKod_tytulu_ubezp_ZUS(row_already_readFromDatabase);
                    tableSLOW_grupy_ub_ZUSLink161.ReadAlpha_2(row_already_readFromDatabase);
                    v_znal_gr_ub_zus = true;
                }
                else
                {
                    // This link holds its fields as plain strings, so they are blanked directly
                    // rather than through a nested member.
                    tableSLOW_grupy_ub_ZUSLink161.ResetIdentity();
                    tableSLOW_grupy_ub_ZUSLink161.Kod_tytulu_ubezp_ZUS = "";
                    tableSLOW_grupy_ub_ZUSLink161.Alpha_2 = "";
                    v_znal_gr_ub_zus = false;
                }
        }
    
        /// <summary>
        /// Same steps for SLOW_kasy_chorych, keyed on v_kasa_chorych.K_Kod_ze_slownika. On a match
        /// it copies KOD and NAZWA and sets v_znal_kasa_ch to true; with no match it blanks them
        /// and sets it to false.
        /// </summary>
        private void LoadTableRow166tableSLOW_kasy_chorych()
        {
            if (DataSource166tableSLOW_kasy_chorych != null)
            {
                DataSource166tableSLOW_kasy_chorych.AddQuery("KODMin", tableSLOW_kasy_chorychLink166.PrepareKOD(v_kasa_chorych.K_Kod_ze_slownika));
                DataSource166tableSLOW_kasy_chorych.AddQuery("KODMax", tableSLOW_kasy_chorychLink166.PrepareKOD(v_kasa_chorych.K_Kod_ze_slownika));
                DataSource166tableSLOW_kasy_chorych.ReinitSource();
            }
            if (DataSource166tableSLOW_kasy_chorych != null)
                if (DataSource166tableSLOW_kasy_chorych.HasRow(0))
                {
                    DataRowView row_already_readFromDatabase = DataSource166tableSLOW_kasy_chorych.ReadRow(0);
                    tableSLOW_kasy_chorychLink166.ReadIdentity(row_already_readFromDatabase);
                    tableSLOW_kasy_chorychLink166.ReadKOD(row_already_readFromDatabase);
                    tableSLOW_kasy_chorychLink166.ReadNAZWA(row_already_readFromDatabase);
                    v_znal_kasa_ch = true;
                }
                else
                {
                    tableSLOW_kasy_chorychLink166.ResetIdentity();
                    tableSLOW_kasy_chorychLink166.KOD.K_Kod_ze_slownika = "";
                    tableSLOW_kasy_chorychLink166.NAZWA.Nazwa = "";
                    v_znal_kasa_ch = false;
                }
        }
    
    }
}
