/*
 * Builds a per-person, per-benefit-type summary in a work table from accepted social-fund benefit
 * records. The rows are filtered to those paid between the parent's two dates. Run opens three
 * tables, then loops over the benefit rows. For each row, DataInitialize looks up the benefit-type
 * dictionary entry by code and the work-table row keyed by the formatted NrEwid and that code,
 * creating a zeroed work row when none exists. Range keeps or drops the row by the dictionary's
 * CzyPodatekDoch flag. RowFinalize adds the row's amounts into Num_1..Num_5 according to
 * parent.v_Wariant, and the work row is written back. Field-update handlers repeat the same
 * lookups when NrEwid or a benefit code changes, so the three row buffers stay consistent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;

using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
using System.Data;
using target = ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK {
    /// <summary>
    /// One instance serves one pass over the data. The three table objects act as current-row
    /// buffers that every method reads and overwrites, so values set for one row stay until the
    /// next DataInitialize replaces them.
    /// </summary>
    public class _3_TW_Rob {
        [ParentProgram(false, true)]
        public Zestawienia_ksiegowe_PRWYDRUK parent;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Row source for the main loop; assigned in InitDatabase and set back to null in
        /// Terminate, and DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Lookup source for the benefit-type dictionary; it is re-queried for each row with the
        /// current KodSwiadczenia as both bounds, so at most the first match is read.
        /// </summary>
        DataEngine DataSource16tableSLOW_Rodzaje_swiadczen_socj;
        /// <summary>
        /// Lookup source for the work table; it is re-queried with the (Kl11, Kl12) pair for each
        /// row, and only row 0 of the result is read.
        /// </summary>
        DataEngine DataSource22tableROB_Ogolny_z_Typem;

/// <summary>
/// Child program that is never assigned in this class; Terminate, CloseForm and ProcessKeys forward
/// to it only when it is not null.
/// </summary>
public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

        /// <summary>
        /// Current benefit record read from the main source; its amounts feed RowFinalize.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Current dictionary entry for the record's benefit code; CzyPodatekDoch drives Range and
        /// NazwaSkrocona20zn feeds the work row's label.
        /// </summary>
        public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink16 = new TableSLOW_Rodzaje_swiadczen_socj();
        /// <summary>
        /// Current work-table row that accumulates the totals; it is keyed by Kl_1_1 (formatted
        /// NrEwid) and Kl_1_2 (dictionary code).
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink22 = new TableROB_Ogolny_z_Typem();

        /// <summary>
        /// Scratch value for variant 2: the part of the tax-free amount covered by KwotaIKS plus
        /// KwotaPodatkuIKS, recomputed for every row.
        /// </summary>
        DataObroty data_v_IKSBP = new DataObroty();

        public virtual DataObroty v_IKSBP => data_v_IKSBP;

        /// <summary>
        /// Scratch value for variant 2: the rest of the tax-free amount after v_IKSBP is taken out.
        /// </summary>
        DataObroty data_v_KwDofBP = new DataObroty();

        public virtual DataObroty v_KwDofBP => data_v_KwDofBP;

        #region Update Handlers
        #region NrEwid Update Handler

        /// <summary>
        /// A new NrEwid changes Kl11, so the work row must be looked up again.
        /// </summary>
        void
        Update_NrEwidTableK_UdzieloneSwiadczenia(
            object sender,
            EventArgs e) {
            LoadTableRow22tableROB_Ogolny_z_Typem();
        }

        #endregion

        #region KodSwiadczenia Update Handler

        /// <summary>
        /// A new benefit code in the record needs a new dictionary entry; the work row then depends
        /// on the dictionary's code.
        /// </summary>
        void
        Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(
            object sender,
            EventArgs e) {
            LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj();
        }

        #endregion

        #region KodSwiadczenia Update Handler

        /// <summary>
        /// The work row's Kl12 key comes from the dictionary's code, so a change there re-fetches
        /// the work row.
        /// </summary>
        void
        Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socjLink16(
            object sender,
            EventArgs e) {
            LoadTableRow22tableROB_Ogolny_z_Typem();
        }

        #endregion

        /// <summary>
        /// Re-queries the work table for the current (formatted NrEwid, dictionary code) pair and
        /// loads its first match into the row buffer. When there is no match, it fills the buffer
        /// as a new row: both key pairs, two display labels and five zero totals. Because an
        /// existing row's Num values are loaded as they are stored, each record adds onto totals
        /// left by earlier records with the same key pair.
        /// </summary>
        void LoadTableRow22tableROB_Ogolny_z_Typem() {

            #region Update DataSource

            // Min and Max receive the same value, and the filter compares only the Min parameters,
            // so this is an exact-match lookup; ReinitSource re-runs it with the new values.
            if (DataSource22tableROB_Ogolny_z_Typem != null) {
                DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                    "Kl11Min",
                    tableROB_Ogolny_z_TypemLink22.PrepareKl_1_1(
                        tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")));
                DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                    "Kl11Max",
                    tableROB_Ogolny_z_TypemLink22.PrepareKl_1_1(
                        tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")));
                DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                    "Kl12Min",
                    tableROB_Ogolny_z_TypemLink22.PrepareKl_1_2(
                        tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                    "Kl12Max",
                    tableROB_Ogolny_z_TypemLink22.PrepareKl_1_2(
                        tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                DataSource22tableROB_Ogolny_z_Typem.ReinitSource();
            }

            #endregion

            #region Table Read

            if (DataSource22tableROB_Ogolny_z_Typem != null) {
                if (DataSource22tableROB_Ogolny_z_Typem.HasRow(0)) {
                    DataRowView row = DataSource22tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink22.ReadIdentity(row);
                    tableROB_Ogolny_z_TypemLink22.ReadKl_1_1(row);
                    tableROB_Ogolny_z_TypemLink22.ReadKl_1_2(row);
                    tableROB_Ogolny_z_TypemLink22.ReadKl_2_1(row);
                    tableROB_Ogolny_z_TypemLink22.ReadKl_2_2(row);
                    tableROB_Ogolny_z_TypemLink22.ReadString_1(row);
                    tableROB_Ogolny_z_TypemLink22.ReadString_2(row);
                    tableROB_Ogolny_z_TypemLink22.ReadNum_1(row);
                    tableROB_Ogolny_z_TypemLink22.ReadNum_2(row);
                    tableROB_Ogolny_z_TypemLink22.ReadNum_3(row);
                    tableROB_Ogolny_z_TypemLink22.ReadNum_4(row);
                    tableROB_Ogolny_z_TypemLink22.ReadNum_5(row);
                } else {
                    tableROB_Ogolny_z_TypemLink22.ResetIdentity();
                    // Kl_2_1 keeps the person's name and Kl_2_2 repeats the code, while the String
                    // labels join the formatted NrEwid with the trimmed name, and the record's
                    // trimmed code with the dictionary's short name, each separated by one space.
                    tableROB_Ogolny_z_TypemLink22.Kl_1_1 = tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0");
                    tableROB_Ogolny_z_TypemLink22.Kl_1_2 = tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia;
                    tableROB_Ogolny_z_TypemLink22.Kl_2_1 = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                    tableROB_Ogolny_z_TypemLink22.Kl_2_2 = tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia;
                    tableROB_Ogolny_z_TypemLink22.String_1 =
                        tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")
                        + " "
                        + tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego.STrim();
                    tableROB_Ogolny_z_TypemLink22.String_2 =
                        tableK_UdzieloneSwiadczenia.KodSwiadczenia.STrim()
                        + " "
                        + tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn;
                    // Totals must start at zero here because RowFinalize only adds to them.
                    tableROB_Ogolny_z_TypemLink22.Num_1.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink22.Num_2.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink22.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink22.Num_4.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink22.Num_5.Obroty = 0;

                }
            }

            #endregion

        }

        /// <summary>
        /// Re-queries the dictionary by the record's KodSwiadczenia and loads the first match. With
        /// no match it clears the entry: the code and name become empty and CzyPodatekDoch becomes
        /// false, so the record then passes Range only in variant 3 and the work row's Kl12 key
        /// becomes the empty string.
        /// </summary>
        void LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj() {

            #region Update DataSource

            if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null) {
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery(
                    "KodSwiadczeniaMin",
                    tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(
                        tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery(
                    "KodSwiadczeniaMax",
                    tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(
                        tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            #endregion

            #region Table Read

            if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null) {
                if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                    DataRowView row = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(row);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(row);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzyPodatekDoch(row);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSkrocona20zn(row);
                } else {
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch = false;
                    tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn = "";
                }
            }

            #endregion

        }

        #endregion

        /// <summary>
        /// Attaches the three update handlers; DataInitialize detaches them while it loads a row
        /// and attaches them again before it returns.
        /// </summary>
        void RegisterUpdateHandlers() {
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid +=
                Update_NrEwidTableK_UdzieloneSwiadczenia;
            tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia +=
                Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
            tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_KodSwiadczenia +=
                Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socjLink16;
        }

        /// <summary>
        /// Must remove exactly the delegates RegisterUpdateHandlers added, or a later register
        /// would attach a second copy and run each lookup twice.
        /// </summary>
        void UnregisterUpdateHandlers() {
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -=
                Update_NrEwidTableK_UdzieloneSwiadczenia;
            tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -=
                Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
            tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_KodSwiadczenia -=
                Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socjLink16;
        }

        /// <summary>
        /// Creates a new FieldStack for this instance and registers every buffered column and the
        /// two scratch values in it. It runs from both constructors, so reflect exists before Run.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(
                this,
                false);
            tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
            tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterCzyPodatekDoch(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterNazwaSkrocona20zn(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterKl_2_1(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterKl_2_2(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterString_1(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterString_2(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterNum_1(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterNum_2(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterNum_3(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterNum_4(reflect);
            tableROB_Ogolny_z_TypemLink22.RegisterNum_5(reflect);
            // The scratch values are registered under hyphenated names that differ from their C#
            // property names.
            data_v_IKSBP.Register(
                reflect,
                "v-IKSBP");
            data_v_KwDofBP.Register(
                reflect,
                "v-KwDofBP");
        }

        /// <summary>
        /// Clears change tracking on the scratch values and all three buffers. RowLoadData calls it
        /// after each load, so the values just read do not count as edits.
        /// </summary>
        void ResetDirty() {
            v_IKSBP.isDirty_Obroty = false;
            v_KwDofBP.isDirty_Obroty = false;
            tableK_UdzieloneSwiadczenia.ResetDirty();
            tableSLOW_Rodzaje_swiadczen_socjLink16.ResetDirty();
            tableROB_Ogolny_z_TypemLink22.ResetDirty();
        }

        /// <summary>
        /// Factory that builds an instance already bound to its parent program.
        /// </summary>
        public static _3_TW_Rob Provide(Zestawienia_ksiegowe_PRWYDRUK parentControl) {
            return new _3_TW_Rob(parentControl);
        }

        /// <summary>
        /// Adds the current record's amounts into the work row's totals according to
        /// parent.v_Wariant. Values other than 1, 2 or 3 add nothing, but Run still writes the row.
        /// </summary>
        void RowFinalize() {
// Variant 1 adds the three amounts directly: Num_1 gets the fund total, Num_2 the tax-free amount
// and Num_3 the employee tax.
if (parent.v_Wariant == 1) {
tableROB_Ogolny_z_TypemLink22.Num_1.Obroty += tableK_UdzieloneSwiadczenia.OgolemKwotaFSS;
tableROB_Ogolny_z_TypemLink22.Num_2.Obroty += tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
tableROB_Ogolny_z_TypemLink22.Num_3.Obroty += tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;


}

if (parent.v_Wariant == 2) {
// Example: KwotaWolnaOdPodatku 1000, KwotaIKS 300 and KwotaPodatkuIKS 50 give min(1000, 350) = 350
// and 1000 − 350 = 650. With a tax-free amount of 200 instead, the results are 200 and 0.
v_IKSBP.Obroty = Numbers.Min(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
v_KwDofBP.Obroty = tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku - v_IKSBP.Obroty;

// With the first example, Num_3 gains 350 and Num_4 gains 350 − 350 = 0. With the tax-free amount
// of 200, Num_3 gains 200 and Num_4 gains 150, so Num_3 plus Num_4 always grows by KwotaIKS plus
// KwotaPodatkuIKS.
tableROB_Ogolny_z_TypemLink22.Num_3.Obroty += v_IKSBP.Obroty;
tableROB_Ogolny_z_TypemLink22.Num_4.Obroty
+= tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS - v_IKSBP.Obroty;
// Likewise, Num_1 plus Num_2 grows by exactly KwotaDofinansowania. For example, a subsidy of 900
// with v_KwDofBP 650 splits into 650 for Num_1 and 250 for Num_2.
tableROB_Ogolny_z_TypemLink22.Num_1.Obroty += v_KwDofBP.Obroty;
tableROB_Ogolny_z_TypemLink22.Num_2.Obroty += tableK_UdzieloneSwiadczenia.KwotaDofinansowania - v_KwDofBP.Obroty;
tableROB_Ogolny_z_TypemLink22.Num_5.Obroty +=
tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;

}

// Variant 3 adds only the fund total; Range has already limited it to benefit types with
// CzyPodatekDoch false.
if (parent.v_Wariant == 3) {
tableROB_Ogolny_z_TypemLink22.Num_1.Obroty += tableK_UdzieloneSwiadczenia.OgolemKwotaFSS;

}
}
        /// <summary>
        /// Leaves parent unassigned; it must be set before Run, because InitDatabaseNames,
        /// InitDatabase, Range and RowFinalize all read it.
        /// </summary>
        public _3_TW_Rob() { RegisterFields();
}

        public _3_TW_Rob(Zestawienia_ksiegowe_PRWYDRUK parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Points the work-table type at the parent's file path, trimmed. The call is static, so it
        /// must come before InitDatabase opens the table, and Run undoes it with ResetSource at the
        /// end.
        /// </summary>
        void InitDatabaseNames() {TableROB_Ogolny_z_Typem.SetSource(parent.v_Plik_ROB.Pelny_plik.STrim());

        }

        void
        InitDatabase() {
            executionControl.RestoreCurrentMode();

            #region Dataset open command: Otwarcie tabeli K_UdzieloneSwiadczenia

            // The column list includes LpZapisu, which has no Register or Read call here.
            tableK_UdzieloneSwiadczenia.SetFields(
                "Akceptacja,NrEwid,LpCZR,NrWniosku,Nazwisko_Imie_Uprawnionego,KodSwiadczenia,TerminWyplaty,KwotaWolnaOdPodatku,KwotaIKS,KwotaPodatkuIKS,KwotaDofinansowania,OgolemKwotaFSS,KwotaPodatkuPracownika,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // Only accepted records are kept. The payment date is bounded by TerminWyplatyMin and
            // TerminWyplatyMax, and each bound is skipped when its Option parameter equals 1.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(Akceptacja = @AkceptacjaMin) AND ((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax)))");
           // A custom sort from the execution control overrides the table's key 2. The loop order
           // matters only for the order of inserts and writes, because the totals are sums.
           tableK_UdzieloneSwiadczenia.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(2,true));
           DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null) {
                // Both bounds are true; the filter reads only AkceptacjaMin.
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin", tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax", tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));

                // The dates are passed as YYYYMMDD text, matching the string form TerminWyplaty is
                // given elsewhere in this class.
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.v_Data_OD.Data.DateToString("YYYYMMDD")));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(parent.v_Data_DO.Data.DateToString("YYYYMMDD")));
				DataSourcetableK_UdzieloneSwiadczenia.Add("parent_v_Wariant", parent.v_Wariant);

                // Only the main source is initialised here; the two lookup sources run their first
                // query later, through ReinitSource in DataInitialize.
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }

            #endregion

            #region Dataset open command: Otwarcie tabeli SLOW_Rodzaje_swiadczen_socj

            tableSLOW_Rodzaje_swiadczen_socjLink16.SetFields("KodSwiadczenia,CzyPodatekDoch,A30_1");
            tableSLOW_Rodzaje_swiadczen_socjLink16.CreateTable();
            // Exact match on the code; the Max parameter set in the lookups has no place in this
            // filter.
            tableSLOW_Rodzaje_swiadczen_socjLink16.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
           tableSLOW_Rodzaje_swiadczen_socjLink16.SetOrder( tableSLOW_Rodzaje_swiadczen_socjLink16.GetKey(1,true));
            DataSource16tableSLOW_Rodzaje_swiadczen_socj =
                tableSLOW_Rodzaje_swiadczen_socjLink16.GetSource();

            #endregion

            #region Dataset open command: Otwarcie tabeli ROB_Ogolny_z_Typem

            tableROB_Ogolny_z_TypemLink22.SetFields("id_num,Kl11,Kl12,Kl21,Kl22,String1,String2,Num1,Num2,Num3,Num4,Num5");
            tableROB_Ogolny_z_TypemLink22.CreateTable();
            // Filters on Kl11 and Kl12 only, so any Kl21 or Kl22 values of a stored row play no
            // part in matching.
            tableROB_Ogolny_z_TypemLink22.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
           tableROB_Ogolny_z_TypemLink22.SetOrder( tableROB_Ogolny_z_TypemLink22.GetKey(1,true));
            DataSource22tableROB_Ogolny_z_Typem =
                tableROB_Ogolny_z_TypemLink22.GetSource();

            #endregion

        }

        /// <summary>
        /// Drives one whole pass over the accepted records. The order is fixed: handlers are
        /// attached, the control is pushed, the source path is set and the tables are opened before
        /// the row loop starts. After the loop comes Terminate, then the control is popped and the
        /// source path is reset.
        /// </summary>
        public virtual void
        Run() {
            // A fresh control for each run, pushed on the form stack so it is the current one
            // while the loop runs; its mode flags decide what the loop writes.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();

            InitDatabase();
            // Row numbers start at 0 and the loop ends when RowLoadData returns false, either
            // because no row exists at that index or because Esc was pressed.
            for (
                int i = 0;
                RowLoadData(i);
                i++) {
                // Rows rejected by Range are neither summed nor written, and ApplicationEvents is
                // skipped for them.
                if (Range()) {
                    RowFinalize();
                    // In every mode the dictionary row is only updated and the work row written;
                    // only the main table row is inserted, updated or deleted, depending on the
                    // mode.
                    if (executionControl.IsCreateMode) {
                        tableK_UdzieloneSwiadczenia.Insert();
                        tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
                        tableROB_Ogolny_z_TypemLink22.Write();
                    }

                    if (executionControl.IsUpdateMode) {
                        tableK_UdzieloneSwiadczenia.Update();
                        tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
                        tableROB_Ogolny_z_TypemLink22.Write();
                    }

                    // Select mode leaves the source tables untouched and stores only the
                    // accumulated work row.
                    if (executionControl.IsSelectMode) {
                        tableROB_Ogolny_z_TypemLink22.Write();
                    }

                    if (executionControl.IsDeleteMode) {
                        tableK_UdzieloneSwiadczenia.Delete();
                        tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
                        tableROB_Ogolny_z_TypemLink22.Write();
                    }

                    // Called after each accepted row is written.
                    executionControl.ApplicationEvents();
                }
            }

            Terminate();
            // Popping the control and resetting the static source follow Terminate, so the
            // handlers are already removed when the work-table source is cleared.
            FormStack.Stack.Remove(executionControl);TableROB_Ogolny_z_Typem.ResetSource();
        }




/// <summary>
/// Stops the child program if one exists, detaches handlers and closes forms. It then drops all
/// three data sources and clears the row identities, so later DataInitialize calls report no rows.
/// </summary>
public virtual void
Terminate() {
    if (ProgGR_Podz_kontrach_WYDRUK != null) {ProgGR_Podz_kontrach_WYDRUK.Terminate();}
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableK_UdzieloneSwiadczenia = null;
    tableK_UdzieloneSwiadczenia.ResetIdentity();
    DataSource16tableSLOW_Rodzaje_swiadczen_socj = null;
    tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
    DataSource22tableROB_Ogolny_z_Typem = null;
    tableROB_Ogolny_z_TypemLink22.ResetIdentity();
}

    /// <summary>
    /// Only forwards to the child program; this class has no form of its own to close.
    /// </summary>
    public virtual void
CloseForm() {
    if (ProgGR_Podz_kontrach_WYDRUK != null) {ProgGR_Podz_kontrach_WYDRUK.CloseForm();}
}

        /// <summary>
        /// Loads row RowNumber into the buffers and reports whether the loop should go on. It
        /// returns false when no data exists or when Esc was pressed, but it always clears dirty
        /// flags and re-enables keys on both paths.
        /// </summary>
        public virtual bool
        RowLoadData(
            int RowNumber) {
            // Keys stay disabled while the row is read, and both return paths enable them again.
            executionControl.DisableKeys = true;
            bool
            dataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool
            returnVal = false;
            // The Esc check runs after the row is already loaded, so an Esc stops the loop before
            // that row is processed.
            returnVal = returnVal || Keyboard.PoolEscKey();
            if (dataInit &&
                !returnVal) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills all three buffers for row RowNumber. Outside create mode it reads the record from
        /// the main source and returns false when the source is null or has no such row. In create
        /// mode it builds a blank record instead and returns true for every row number. In both
        /// branches the dictionary and then the work row are looked up, in that order, because the
        /// work-row key needs the dictionary code.
        /// </summary>
        bool
        DataInitialize(
            int RowNumber) {
            // Handlers are detached so that the reads and assignments below do not trigger the
            // event-driven lookups while fields are half-loaded. Every return path attaches them
            // again.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                tableROB_Ogolny_z_TypemLink22.ResetIdentity();
                // Each early return attaches the handlers again before leaving, keeping register
                // and unregister paired.
                if (DataSourcetableK_UdzieloneSwiadczenia == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Only the columns that have a Read method are copied into the buffer; LpZapisu
                // from the column list is not read.
                DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(row);
                tableK_UdzieloneSwiadczenia.ReadAkceptacja(row);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
                tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(row);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(row);

                #region Update DataSource

                // Same steps as LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj, written out
                // inline.
                if (DataSource16tableSLOW_Rodzaje_swiadczen_socj !=
                    null) {
                    DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery(
                        "KodSwiadczeniaMin",
                        tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(
                            tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery(
                        "KodSwiadczeniaMax",
                        tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(
                            tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }

                #endregion

                #region Table Read

                if (DataSource16tableSLOW_Rodzaje_swiadczen_socj !=
                    null) {
                    if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        DataRowView row1 = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(row1);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(row1);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzyPodatekDoch(row1);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSkrocona20zn(row1);
                    } else {
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch = false;
                        tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn = "";

                    }
                }

                #endregion

                #region Update DataSource

                // Same steps as LoadTableRow22tableROB_Ogolny_z_Typem, written out inline. It must
                // follow the dictionary read because Kl12 comes from the dictionary's code.
                if (DataSource22tableROB_Ogolny_z_Typem !=
                    null) {
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl11Min",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_1(
                            tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")));
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl11Max",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_1(
                            tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")));
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl12Min",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_2(
                            tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl12Max",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_2(
                            tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                    DataSource22tableROB_Ogolny_z_Typem.ReinitSource();
                }

                #endregion

                #region Table Read

                if (DataSource22tableROB_Ogolny_z_Typem !=
                    null) {
                    if (DataSource22tableROB_Ogolny_z_Typem.HasRow(0)) {
                        DataRowView row2 = DataSource22tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink22.ReadIdentity(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_1_1(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_1_2(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_2_1(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_2_2(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadString_1(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadString_2(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_1(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_2(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_3(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_4(row2);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_5(row2);
                    } else {
                        tableROB_Ogolny_z_TypemLink22.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink22.Kl_1_1 = tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0");
                        tableROB_Ogolny_z_TypemLink22.Kl_1_2 = tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia;
                        tableROB_Ogolny_z_TypemLink22.Kl_2_1 =
                            tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_Ogolny_z_TypemLink22.Kl_2_2 = tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia;
                        tableROB_Ogolny_z_TypemLink22.String_1 =
                            tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")
                            + " "
                            + tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego.STrim();
                        tableROB_Ogolny_z_TypemLink22.String_2 =
                            tableK_UdzieloneSwiadczenia.KodSwiadczenia.STrim()
                            + " "
                            + tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn;

                        tableROB_Ogolny_z_TypemLink22.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_2.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_4.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_5.Obroty = 0;

                    }
                }

                #endregion

            } else {
                // Create mode: the record starts empty, with NrEwid 0 and a blank code. The
                // lookups below then run with those values, so the work-row key becomes the
                // formatted 0 and an empty code unless a dictionary entry with an empty code
                // exists.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                tableROB_Ogolny_z_TypemLink22.ResetIdentity();
                tableK_UdzieloneSwiadczenia.Akceptacja = false;
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
                tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
                tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;

                #region Update DataSource

                if (DataSource16tableSLOW_Rodzaje_swiadczen_socj !=
                    null) {
                    DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery(
                        "KodSwiadczeniaMin",
                        tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(
                            tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery(
                        "KodSwiadczeniaMax",
                        tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(
                            tableK_UdzieloneSwiadczenia.KodSwiadczenia));
                    DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }

                #endregion

                #region Table Read

                if (DataSource16tableSLOW_Rodzaje_swiadczen_socj !=
                    null) {
                    if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                        DataRowView row3 = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(row3);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(row3);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadCzyPodatekDoch(row3);
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSkrocona20zn(row3);
                    } else {
                        tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch = false;
                        tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn = "";

                    }
                }

                #endregion

                #region Update DataSource

                if (DataSource22tableROB_Ogolny_z_Typem !=
                    null) {
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl11Min",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_1(
                            tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")));
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl11Max",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_1(
                            tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")));
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl12Min",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_2(
                            tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                    DataSource22tableROB_Ogolny_z_Typem.AddQuery(
                        "Kl12Max",
                        tableROB_Ogolny_z_TypemLink22.PrepareKl_1_2(
                            tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia));
                    DataSource22tableROB_Ogolny_z_Typem.ReinitSource();
                }

                #endregion

                #region Table Read

                if (DataSource22tableROB_Ogolny_z_Typem !=
                    null) {
                    if (DataSource22tableROB_Ogolny_z_Typem.HasRow(0)) {
                        DataRowView row4 = DataSource22tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink22.ReadIdentity(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_1_1(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_1_2(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_2_1(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadKl_2_2(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadString_1(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadString_2(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_1(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_2(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_3(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_4(row4);
                        tableROB_Ogolny_z_TypemLink22.ReadNum_5(row4);
                    } else {
                        tableROB_Ogolny_z_TypemLink22.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink22.Kl_1_1 = tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0");
                        tableROB_Ogolny_z_TypemLink22.Kl_1_2 = tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia;
                        tableROB_Ogolny_z_TypemLink22.Kl_2_1 =
                            tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_Ogolny_z_TypemLink22.Kl_2_2 = tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia;
                        tableROB_Ogolny_z_TypemLink22.String_1 =
                            tableK_UdzieloneSwiadczenia.NrEwid.Str("##########P0Z0")
                            + " "
                            + tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego.STrim();
                        tableROB_Ogolny_z_TypemLink22.String_2 =
                            tableK_UdzieloneSwiadczenia.KodSwiadczenia.STrim()
                            + " "
                            + tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSkrocona20zn;

                        tableROB_Ogolny_z_TypemLink22.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_2.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_4.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink22.Num_5.Obroty = 0;

                    }
                }

                #endregion
            }

            // Reached only after a full load, in either branch; the early exits attach the
            // handlers themselves.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// The filter on CzyPodatekDoch flips with the variant. Variant 3 keeps benefit types whose
        /// flag is false, and every other variant keeps those whose flag is true. A code with no
        /// dictionary entry has the flag false, so it passes only in variant 3.
        /// </summary>
        private bool Range() {
            if (!(parent.v_Wariant ==3?
            ! tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch
            :tableSLOW_Rodzaje_swiadczen_socjLink16.CzyPodatekDoch)) {
                return false;
            }
            return true;
        }
#region Keys procedures

        /// <summary>
        /// Passes keys on to the child program when one exists and always returns false.
        /// </summary>
        public virtual bool
ProcessKeys(
bool sendKeyBack) {
            if (ProgGR_Podz_kontrach_WYDRUK != null) {ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);}
            return false;}

    #endregion
}
}
