/*
 * Aggregates accepted rows (Akceptacja true) from K_UdzieloneSwiadczenia into running totals held
 * in four row buffers over the ROB_DRUK_RA table, one for each Wariant literal "N", "I", "K" and
 * "G". Run creates an ExecutionControl, and InitDatabase filters the source by P_Kod and a
 * TerminWyplaty range. Each loop step then has DataInitialize read one source row and find, or
 * seed with zero amounts, the matching row of every buffer. RowFinalize adds that source row's
 * amounts into all four buffers, and Run writes them according to the current mode. Update events
 * on the parameters and on three source columns re-run the per-buffer lookups through the
 * LoadTableRow methods, and Terminate detaches those events and drops the data sources.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Gen_ROB_RA_PROC
{
    /// <summary>
    /// Holds the parameter fields, the source table buffer and the four aggregate buffers as shared
    /// instance state. Every method reads and writes these fields directly instead of passing
    /// values around, so the order in which Run calls InitDatabase, RowLoadData, RowFinalize and
    /// the writes decides what each step sees.
    /// </summary>
    public class PS_Gen_ROB_RA_PROC
    {
        /// <summary>
        /// Current source row. DataInitialize fills it from the filtered data source, and the
        /// LoadTableRow methods and RowFinalize read NrEwid, Rozliczone_w_KP, KwotaIKS and the
        /// amount columns from it.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        /// <summary>
        /// Aggregate buffer for Wariant "N". Its key is the formatted NrEwid followed by P_Kod, so
        /// it gets one total row per NrEwid and code, and its Klucz_do_wydruku repeats that key.
        /// </summary>
        public TableROB_DRUK_RA tableROB_DRUK_RALink17 = new TableROB_DRUK_RA();
        /// <summary>
        /// Aggregate buffer for Wariant "I". It uses the same Klucz as the "N" buffer, but the
        /// different Wariant keeps its rows apart, and its Klucz_do_wydruku is built from the
        /// trimmed name instead of the number.
        /// </summary>
        public TableROB_DRUK_RA tableROB_DRUK_RALink32 = new TableROB_DRUK_RA();
        /// <summary>
        /// Aggregate buffer for Wariant "K". It is keyed by P_Kod alone, so all source rows that
        /// share StatS and ZrodloFIN add into a single row.
        /// </summary>
        public TableROB_DRUK_RA tableROB_DRUK_RALink47 = new TableROB_DRUK_RA();
        /// <summary>
        /// Aggregate buffer for Wariant "G". It is keyed by P_Grupa alone, but it still records
        /// P_Kod in its Kod column when a new row is seeded.
        /// </summary>
        public TableROB_DRUK_RA tableROB_DRUK_RALink62 = new TableROB_DRUK_RA();
        /// <summary>
        /// Backing store for the P_Kod parameter. It is created together with the instance so that
        /// RegisterFields and the event wiring can reach it before Run assigns any value.
        /// </summary>
        private DataK_Kod_ze_slownika data_P_Kod = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Read-only access to the P_Kod parameter object. Callers change its value through the
        /// object itself, and that is how the eventUpdate_K_Kod_ze_slownika event reaches
        /// Update_P_Kod.
        /// </summary>
        public virtual DataK_Kod_ze_slownika P_Kod
        {
            get
            {
                return data_P_Kod;
            }
        }

        /// <summary>
        /// Backing store for the P_Grupa parameter. Only the "G" buffer uses it in its key, but
        /// every seeded buffer row copies it into its Grupa column.
        /// </summary>
        private DataK_Kod_ze_slownika data_P_Grupa = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Read-only access to the P_Grupa parameter object. A change to its code fires
        /// Update_P_Grupa, which reloads only the "G" buffer.
        /// </summary>
        public virtual DataK_Kod_ze_slownika P_Grupa
        {
            get
            {
                return data_P_Grupa;
            }
        }

        /// <summary>
        /// Lower bound of the TerminWyplaty range. InitDatabase passes it as the TerminWyplatyMin
        /// option, so the bound takes effect only when the data source is initialised.
        /// </summary>
        private DataData_STRING data_P_Data_OD = new DataData_STRING();

        /// <summary>
        /// Read-only access to the lower date bound. No update handler is attached to it, so
        /// changing it after InitDatabase does not re-query anything.
        /// </summary>
        public virtual DataData_STRING P_Data_OD
        {
            get
            {
                return data_P_Data_OD;
            }
        }

        /// <summary>
        /// Upper bound of the TerminWyplaty range, passed as the TerminWyplatyMax option in
        /// InitDatabase.
        /// </summary>
        private DataData_STRING data_P_Data_DO = new DataData_STRING();

        /// <summary>
        /// Read-only access to the upper date bound. As with P_Data_OD, no update handler is
        /// attached to it.
        /// </summary>
        public virtual DataData_STRING P_Data_DO
        {
            get
            {
                return data_P_Data_DO;
            }
        }

        /// <summary>
        /// Parameterless construction registers every field with a new FieldStack at once, so
        /// reflect is ready before Run or any caller reads it.
        /// </summary>
        public PS_Gen_ROB_RA_PROC()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the caller-supplied parent before registering fields. Provide uses this
        /// constructor.
        /// </summary>
        public PS_Gen_ROB_RA_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Created anew in Run. Until then it is null, so calling RowLoadData or InitDatabase
        /// before Run would dereference a null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry that RegisterFields fills with the parameter fields and every column of the
        /// five table buffers.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Owner object handed in through the second constructor. The ParentProgram attribute marks
        /// it for the runtime, and nothing in this class reads it.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Filtered source cursor. InitDatabase sets it, DataInitialize reads rows from it by
        /// index, and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia = null;
        /// <summary>
        /// Lookup cursors for the four aggregate buffers. They stay null until InitDatabase runs
        /// and become null again in Terminate, and every lookup checks them, so update events
        /// raised outside that window do nothing.
        /// </summary>
        private DataEngine DataSource17tableROB_DRUK_RA = null;
        private DataEngine DataSource32tableROB_DRUK_RA = null;
        private DataEngine DataSource47tableROB_DRUK_RA = null;
        private DataEngine DataSource62tableROB_DRUK_RA = null;

        /// <summary>
        /// P_Kod is part of the Klucz of the "N", "I" and "K" buffers, so all three must look up
        /// their row again. The "G" buffer is keyed by P_Grupa and is left alone.
        /// </summary>
        private void Update_P_Kod(object sender,System.EventArgs e)
        {
            LoadTableRow17tableROB_DRUK_RA();
            LoadTableRow32tableROB_DRUK_RA();
            LoadTableRow47tableROB_DRUK_RA();
        }

        /// <summary>
        /// Only the "G" buffer has P_Grupa in its key, so a group change reloads just that buffer.
        /// </summary>
        private void Update_P_Grupa(object sender,System.EventArgs e)
        {
            LoadTableRow62tableROB_DRUK_RA();
        }

        /// <summary>
        /// NrEwid appears only in the keys of the "N" and "I" buffers. The code-keyed and
        /// group-keyed buffers are unaffected, so they are not reloaded.
        /// </summary>
        private void Update_NrEwidTableK_UdzieloneSwiadczenia(object sender,System.EventArgs e)
        {
            LoadTableRow17tableROB_DRUK_RA();
            LoadTableRow32tableROB_DRUK_RA();
        }

        /// <summary>
        /// Rozliczone_w_KP decides StatS, which is part of every buffer's filter, so a change can
        /// move each buffer to a different aggregate row and all four are reloaded.
        /// </summary>
        private void Update_Rozliczone_w_KPTableK_UdzieloneSwiadczenia(object sender,System.EventArgs e)
        {
            LoadTableRow17tableROB_DRUK_RA();
            LoadTableRow32tableROB_DRUK_RA();
            LoadTableRow47tableROB_DRUK_RA();
            LoadTableRow62tableROB_DRUK_RA();
        }

        /// <summary>
        /// KwotaIKS decides ZrodloFIN, which every buffer filters on. For example, going from 0 to
        /// 15 switches ZrodloFIN from "P" to "Z", so all four buffers must look up a different row.
        /// </summary>
        private void Update_KwotaIKSTableK_UdzieloneSwiadczenia(object sender,System.EventArgs e)
        {
            LoadTableRow17tableROB_DRUK_RA();
            LoadTableRow32tableROB_DRUK_RA();
            LoadTableRow47tableROB_DRUK_RA();
            LoadTableRow62tableROB_DRUK_RA();
        }
        
        /// <summary>
        /// Re-locates the "N" buffer's aggregate row for the current source row and P_Kod. It first
        /// sets the query parameters and re-initialises the cursor, then either loads the first
        /// match or seeds a fresh row in memory. DataInitialize runs the same steps inline for each
        /// row.
        /// </summary>
        private void LoadTableRow17tableROB_DRUK_RA()
        {
            // The parameters must all be set before ReinitSource, so that the refreshed cursor
            // reflects the current key and not the previous one.
            if(DataSource17tableROB_DRUK_RA!=null)
            {
                // The Wariant literal pins this cursor to the "N" rows, so the four buffers never
                // pick up each other's totals even where their Klucz values match.
                DataSource17tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink17.PrepareWariant("N"));
                DataSource17tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink17.PrepareWariant("N"));
                // StatS is "P" when Language.ObjCompare ranks Rozliczone_w_KP before "2", and "W"
                // otherwise. For instance, a value equal to "2" compares as zero and gives "W".
                DataSource17tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink17.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                DataSource17tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink17.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                // ZrodloFIN is "P" when KwotaIKS is exactly 0 and "Z" for any other amount,
                // negative ones included. For example, 0 gives "P" and 12.50 gives "Z".
                DataSource17tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink17.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                DataSource17tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink17.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                // The key is NrEwid rendered with the fixed picture string, followed directly by
                // the P_Kod code. Any change to either part leads to a different aggregate row.
                DataSource17tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink17.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                DataSource17tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink17.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                // Re-runs the lookup with the parameters just added. HasRow and ReadRow below then
                // see the result for the current key.
                DataSource17tableROB_DRUK_RA.ReinitSource();
            }

            if(DataSource17tableROB_DRUK_RA!=null)
            {
                // Only row 0 is used. If several rows share the key, the first one in
                // GetKey(1,true) order receives the totals.
                if(DataSource17tableROB_DRUK_RA.HasRow(0))
                {
                    // Copies every stored column, including identity and the running amounts, so
                    // that RowFinalize adds onto the totals already saved.
                    DataRowView rowData=DataSource17tableROB_DRUK_RA.ReadRow(0);
                    tableROB_DRUK_RALink17.ReadIdentity( rowData );
                    tableROB_DRUK_RALink17.ReadWariant( rowData );
                    tableROB_DRUK_RALink17.ReadStatS( rowData );
                    tableROB_DRUK_RALink17.ReadZrodlo_FIN( rowData );
                    tableROB_DRUK_RALink17.ReadKlucz( rowData );
                    tableROB_DRUK_RALink17.ReadKlucz_do_wydruku( rowData );
                    tableROB_DRUK_RALink17.ReadNrEwidencyjny( rowData );
                    tableROB_DRUK_RALink17.ReadNazwisko_i_Imie( rowData );
                    tableROB_DRUK_RALink17.ReadKod( rowData );
                    tableROB_DRUK_RALink17.ReadGrupa( rowData );
                    tableROB_DRUK_RALink17.ReadKwota_Dofin( rowData );
                    tableROB_DRUK_RALink17.ReadKwota_IKS( rowData );
                    tableROB_DRUK_RALink17.ReadKwota_Pracownika( rowData );
                }
                else
                {
                    // No stored row matches, so the identity is cleared and the buffer is built
                    // from the same values used in the query. A later Write then creates a row
                    // with exactly this key.
                    tableROB_DRUK_RALink17.ResetIdentity();
                    tableROB_DRUK_RALink17.Wariant = "N";
                    tableROB_DRUK_RALink17.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                    tableROB_DRUK_RALink17.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                    tableROB_DRUK_RALink17.Klucz = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                    // For the "N" variant the printable key is identical to Klucz.
                    tableROB_DRUK_RALink17.Klucz_do_wydruku = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink17.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                    tableROB_DRUK_RALink17.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                    tableROB_DRUK_RALink17.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink17.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                    // The amounts start at zero so that RowFinalize leaves them equal to the first
                    // source row's amounts.
                    tableROB_DRUK_RALink17.Kwota_Dofin.wartosc = 0;
                    tableROB_DRUK_RALink17.Kwota_IKS.wartosc = 0;
                    tableROB_DRUK_RALink17.Kwota_Pracownika.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Same lookup-or-seed procedure for the "I" buffer. The query key matches the "N" buffer,
        /// and only Wariant and the seeded Klucz_do_wydruku differ.
        /// </summary>
        private void LoadTableRow32tableROB_DRUK_RA()
        {
            if(DataSource32tableROB_DRUK_RA!=null)
            {
                // Wariant "I" keeps these rows apart from the "N" rows that have an identical
                // Klucz.
                DataSource32tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink32.PrepareWariant("I"));
                DataSource32tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink32.PrepareWariant("I"));
                DataSource32tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink32.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                DataSource32tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink32.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                DataSource32tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink32.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                DataSource32tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink32.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                DataSource32tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink32.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                DataSource32tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink32.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                DataSource32tableROB_DRUK_RA.ReinitSource();
            }

            if(DataSource32tableROB_DRUK_RA!=null)
            {
                // As with the "N" buffer, only the first matching row is loaded.
                if(DataSource32tableROB_DRUK_RA.HasRow(0))
                {
                    DataRowView rowData=DataSource32tableROB_DRUK_RA.ReadRow(0);
                    tableROB_DRUK_RALink32.ReadIdentity( rowData );
                    tableROB_DRUK_RALink32.ReadWariant( rowData );
                    tableROB_DRUK_RALink32.ReadStatS( rowData );
                    tableROB_DRUK_RALink32.ReadZrodlo_FIN( rowData );
                    tableROB_DRUK_RALink32.ReadKlucz( rowData );
                    tableROB_DRUK_RALink32.ReadKlucz_do_wydruku( rowData );
                    tableROB_DRUK_RALink32.ReadNrEwidencyjny( rowData );
                    tableROB_DRUK_RALink32.ReadNazwisko_i_Imie( rowData );
                    tableROB_DRUK_RALink32.ReadKod( rowData );
                    tableROB_DRUK_RALink32.ReadGrupa( rowData );
                    tableROB_DRUK_RALink32.ReadKwota_Dofin( rowData );
                    tableROB_DRUK_RALink32.ReadKwota_IKS( rowData );
                    tableROB_DRUK_RALink32.ReadKwota_Pracownika( rowData );
                }
                else
                {
                    // Seeds a new "I" row when no stored row matches the key.
                    tableROB_DRUK_RALink32.ResetIdentity();
                    tableROB_DRUK_RALink32.Wariant = "I";
                    tableROB_DRUK_RALink32.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                    tableROB_DRUK_RALink32.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                    tableROB_DRUK_RALink32.Klucz = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                    // The printable key here is the trimmed name followed by P_Kod, while Klucz
                    // stays number-based. Rows are therefore matched by number but carry a
                    // name-based print key.
                    tableROB_DRUK_RALink32.Klucz_do_wydruku = Strings.STrim(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego) + P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink32.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                    tableROB_DRUK_RALink32.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                    tableROB_DRUK_RALink32.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink32.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink32.Kwota_Dofin.wartosc = 0;
                    tableROB_DRUK_RALink32.Kwota_IKS.wartosc = 0;
                    tableROB_DRUK_RALink32.Kwota_Pracownika.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Lookup-or-seed for the "K" buffer. Its key does not include NrEwid, so different source
        /// rows with the same P_Kod, StatS and ZrodloFIN share one total.
        /// </summary>
        private void LoadTableRow47tableROB_DRUK_RA()
        {
            if(DataSource47tableROB_DRUK_RA!=null)
            {
                DataSource47tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink47.PrepareWariant("K"));
                DataSource47tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink47.PrepareWariant("K"));
                DataSource47tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink47.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                DataSource47tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink47.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                DataSource47tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink47.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                DataSource47tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink47.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                // The Klucz here is the raw P_Kod code with no number prefix.
                DataSource47tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink47.PrepareKlucz(P_Kod.K_Kod_ze_slownika));
                DataSource47tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink47.PrepareKlucz(P_Kod.K_Kod_ze_slownika));
                DataSource47tableROB_DRUK_RA.ReinitSource();
            }

            if(DataSource47tableROB_DRUK_RA!=null)
            {
                // Only the first matching "K" row is loaded, as in the other buffers.
                if(DataSource47tableROB_DRUK_RA.HasRow(0))
                {
                    DataRowView rowData=DataSource47tableROB_DRUK_RA.ReadRow(0);
                    tableROB_DRUK_RALink47.ReadIdentity( rowData );
                    tableROB_DRUK_RALink47.ReadWariant( rowData );
                    tableROB_DRUK_RALink47.ReadStatS( rowData );
                    tableROB_DRUK_RALink47.ReadZrodlo_FIN( rowData );
                    tableROB_DRUK_RALink47.ReadKlucz( rowData );
                    tableROB_DRUK_RALink47.ReadKlucz_do_wydruku( rowData );
                    tableROB_DRUK_RALink47.ReadNrEwidencyjny( rowData );
                    tableROB_DRUK_RALink47.ReadNazwisko_i_Imie( rowData );
                    tableROB_DRUK_RALink47.ReadKod( rowData );
                    tableROB_DRUK_RALink47.ReadGrupa( rowData );
                    tableROB_DRUK_RALink47.ReadKwota_Dofin( rowData );
                    tableROB_DRUK_RALink47.ReadKwota_IKS( rowData );
                    tableROB_DRUK_RALink47.ReadKwota_Pracownika( rowData );
                }
                else
                {
                    // Seeds a new "K" row. NrEwidencyjny and Nazwisko_i_Imie record the first
                    // contributing source row only, because later matches load the stored row
                    // instead.
                    tableROB_DRUK_RALink47.ResetIdentity();
                    tableROB_DRUK_RALink47.Wariant = "K";
                    tableROB_DRUK_RALink47.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                    tableROB_DRUK_RALink47.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                    // Klucz and its printable form are both the bare code for this variant.
                    tableROB_DRUK_RALink47.Klucz = P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink47.Klucz_do_wydruku = P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink47.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                    tableROB_DRUK_RALink47.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                    tableROB_DRUK_RALink47.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink47.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink47.Kwota_Dofin.wartosc = 0;
                    tableROB_DRUK_RALink47.Kwota_IKS.wartosc = 0;
                    tableROB_DRUK_RALink47.Kwota_Pracownika.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Lookup-or-seed for the "G" buffer, keyed by the P_Grupa code together with StatS and
        /// ZrodloFIN.
        /// </summary>
        private void LoadTableRow62tableROB_DRUK_RA()
        {
            if(DataSource62tableROB_DRUK_RA!=null)
            {
                DataSource62tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink62.PrepareWariant("G"));
                DataSource62tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink62.PrepareWariant("G"));
                DataSource62tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink62.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                DataSource62tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink62.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                DataSource62tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink62.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                DataSource62tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink62.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                // The Klucz is the P_Grupa code, so P_Kod changes do not move this buffer to
                // another row.
                DataSource62tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink62.PrepareKlucz(P_Grupa.K_Kod_ze_slownika));
                DataSource62tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink62.PrepareKlucz(P_Grupa.K_Kod_ze_slownika));
                DataSource62tableROB_DRUK_RA.ReinitSource();
            }

            if(DataSource62tableROB_DRUK_RA!=null)
            {
                // Only the first matching "G" row is loaded.
                if(DataSource62tableROB_DRUK_RA.HasRow(0))
                {
                    DataRowView rowData=DataSource62tableROB_DRUK_RA.ReadRow(0);
                    tableROB_DRUK_RALink62.ReadIdentity( rowData );
                    tableROB_DRUK_RALink62.ReadWariant( rowData );
                    tableROB_DRUK_RALink62.ReadStatS( rowData );
                    tableROB_DRUK_RALink62.ReadZrodlo_FIN( rowData );
                    tableROB_DRUK_RALink62.ReadKlucz( rowData );
                    tableROB_DRUK_RALink62.ReadKlucz_do_wydruku( rowData );
                    tableROB_DRUK_RALink62.ReadNrEwidencyjny( rowData );
                    tableROB_DRUK_RALink62.ReadNazwisko_i_Imie( rowData );
                    tableROB_DRUK_RALink62.ReadKod( rowData );
                    tableROB_DRUK_RALink62.ReadGrupa( rowData );
                    tableROB_DRUK_RALink62.ReadKwota_Dofin( rowData );
                    tableROB_DRUK_RALink62.ReadKwota_IKS( rowData );
                    tableROB_DRUK_RALink62.ReadKwota_Pracownika( rowData );
                }
                else
                {
                    // Seeds a new "G" row when no stored row matches the key.
                    tableROB_DRUK_RALink62.ResetIdentity();
                    tableROB_DRUK_RALink62.Wariant = "G";
                    tableROB_DRUK_RALink62.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                    tableROB_DRUK_RALink62.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                    tableROB_DRUK_RALink62.Klucz = P_Grupa.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink62.Klucz_do_wydruku = P_Grupa.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink62.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                    tableROB_DRUK_RALink62.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                    // Even though the key is the group, the seeded row still stores P_Kod in Kod
                    // alongside P_Grupa in Grupa.
                    tableROB_DRUK_RALink62.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink62.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                    tableROB_DRUK_RALink62.Kwota_Dofin.wartosc = 0;
                    tableROB_DRUK_RALink62.Kwota_IKS.wartosc = 0;
                    tableROB_DRUK_RALink62.Kwota_Pracownika.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Attaches the reload handlers. Run calls this before InitDatabase, which works because
        /// every LoadTableRow method skips its work while its cursor is still null.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_P_Kod);
            P_Grupa.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_P_Grupa);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += new System.EventHandler(Update_NrEwidTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new System.EventHandler(Update_Rozliczone_w_KPTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new System.EventHandler(Update_KwotaIKSTableK_UdzieloneSwiadczenia);
        }

        /// <summary>
        /// Detaches the same handlers. DataInitialize calls this while it fills fields, and
        /// Terminate calls it at shutdown. Removing a delegate that is not attached has no effect
        /// in C#, so repeated calls are harmless.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_P_Kod);
            P_Grupa.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_P_Grupa);
            tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new System.EventHandler(Update_NrEwidTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new System.EventHandler(Update_Rozliczone_w_KPTableK_UdzieloneSwiadczenia);
            tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new System.EventHandler(Update_KwotaIKSTableK_UdzieloneSwiadczenia);
        }

        /// <summary>
        /// Builds a new FieldStack on this instance and registers the four parameters under display
        /// names, then the listed source columns, then each aggregate buffer's columns. Both
        /// constructors call it, so a second call would replace reflect.
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack is created first because every Register call below needs it.
            reflect=new FieldStack(this,true);
            data_P_Kod.Register(reflect,"P Kod");
            data_P_Grupa.Register(reflect,"P Grupa");
            data_P_Data_OD.Register(reflect,"P Data OD");
            data_P_Data_DO.Register(reflect,"P Data DO");
            // Registers only the source columns that are read per row. LpZapisu is fetched in
            // SetFields but is not registered here.
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
            // Each buffer registers the same twelve columns. Identity is not among them, because
            // it is handled through ReadIdentity and ResetIdentity.
            tableROB_DRUK_RALink17.RegisterWariant(reflect);
            tableROB_DRUK_RALink17.RegisterStatS(reflect);
            tableROB_DRUK_RALink17.RegisterZrodlo_FIN(reflect);
            tableROB_DRUK_RALink17.RegisterKlucz(reflect);
            tableROB_DRUK_RALink17.RegisterKlucz_do_wydruku(reflect);
            tableROB_DRUK_RALink17.RegisterNrEwidencyjny(reflect);
            tableROB_DRUK_RALink17.RegisterNazwisko_i_Imie(reflect);
            tableROB_DRUK_RALink17.RegisterKod(reflect);
            tableROB_DRUK_RALink17.RegisterGrupa(reflect);
            tableROB_DRUK_RALink17.RegisterKwota_Dofin(reflect);
            tableROB_DRUK_RALink17.RegisterKwota_IKS(reflect);
            tableROB_DRUK_RALink17.RegisterKwota_Pracownika(reflect);
            tableROB_DRUK_RALink32.RegisterWariant(reflect);
            tableROB_DRUK_RALink32.RegisterStatS(reflect);
            tableROB_DRUK_RALink32.RegisterZrodlo_FIN(reflect);
            tableROB_DRUK_RALink32.RegisterKlucz(reflect);
            tableROB_DRUK_RALink32.RegisterKlucz_do_wydruku(reflect);
            tableROB_DRUK_RALink32.RegisterNrEwidencyjny(reflect);
            tableROB_DRUK_RALink32.RegisterNazwisko_i_Imie(reflect);
            tableROB_DRUK_RALink32.RegisterKod(reflect);
            tableROB_DRUK_RALink32.RegisterGrupa(reflect);
            tableROB_DRUK_RALink32.RegisterKwota_Dofin(reflect);
            tableROB_DRUK_RALink32.RegisterKwota_IKS(reflect);
            tableROB_DRUK_RALink32.RegisterKwota_Pracownika(reflect);
            tableROB_DRUK_RALink47.RegisterWariant(reflect);
            tableROB_DRUK_RALink47.RegisterStatS(reflect);
            tableROB_DRUK_RALink47.RegisterZrodlo_FIN(reflect);
            tableROB_DRUK_RALink47.RegisterKlucz(reflect);
            tableROB_DRUK_RALink47.RegisterKlucz_do_wydruku(reflect);
            tableROB_DRUK_RALink47.RegisterNrEwidencyjny(reflect);
            tableROB_DRUK_RALink47.RegisterNazwisko_i_Imie(reflect);
            tableROB_DRUK_RALink47.RegisterKod(reflect);
            tableROB_DRUK_RALink47.RegisterGrupa(reflect);
            tableROB_DRUK_RALink47.RegisterKwota_Dofin(reflect);
            tableROB_DRUK_RALink47.RegisterKwota_IKS(reflect);
            tableROB_DRUK_RALink47.RegisterKwota_Pracownika(reflect);
            tableROB_DRUK_RALink62.RegisterWariant(reflect);
            tableROB_DRUK_RALink62.RegisterStatS(reflect);
            tableROB_DRUK_RALink62.RegisterZrodlo_FIN(reflect);
            tableROB_DRUK_RALink62.RegisterKlucz(reflect);
            tableROB_DRUK_RALink62.RegisterKlucz_do_wydruku(reflect);
            tableROB_DRUK_RALink62.RegisterNrEwidencyjny(reflect);
            tableROB_DRUK_RALink62.RegisterNazwisko_i_Imie(reflect);
            tableROB_DRUK_RALink62.RegisterKod(reflect);
            tableROB_DRUK_RALink62.RegisterGrupa(reflect);
            tableROB_DRUK_RALink62.RegisterKwota_Dofin(reflect);
            tableROB_DRUK_RALink62.RegisterKwota_IKS(reflect);
            tableROB_DRUK_RALink62.RegisterKwota_Pracownika(reflect);
        }

        /// <summary>
        /// Clears the dirty flags on the parameters and all five buffers. RowLoadData calls it
        /// after each load, so values filled from the database or seeded do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Kod.isDirty_K_Kod_ze_slownika=false;
            P_Grupa.isDirty_K_Kod_ze_slownika=false;
            P_Data_OD.isDirty_Data_STRING=false;
            P_Data_DO.isDirty_Data_STRING=false;
            tableK_UdzieloneSwiadczenia.ResetDirty();
            tableROB_DRUK_RALink17.ResetDirty();
            tableROB_DRUK_RALink32.ResetDirty();
            tableROB_DRUK_RALink47.ResetDirty();
            tableROB_DRUK_RALink62.ResetDirty();
        }

        /// <summary>
        /// Static factory that simply passes the parent to the second constructor.
        /// </summary>
        public static PS_Gen_ROB_RA_PROC Provide(object parentControl)
        {
            return new PS_Gen_ROB_RA_PROC(parentControl);
        }
        
        /// <summary>
        /// Adds the current source row's amounts into all four aggregate buffers. It must run after
        /// DataInitialize has loaded or seeded each buffer and before the writes, otherwise the
        /// amounts would go into the previous row's totals or be lost.
        /// </summary>
        private void RowFinalize()
        {
            tableROB_DRUK_RALink17.Kwota_Dofin.wartosc+=tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
            // The IKS total combines the IKS amount and its tax. For example, a stored total of
            // 100 plus KwotaIKS 40 and KwotaPodatkuIKS 10 becomes 150, and a freshly seeded row
            // would become 50.
            tableROB_DRUK_RALink17.Kwota_IKS.wartosc+=tableK_UdzieloneSwiadczenia.KwotaIKS+tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
            tableROB_DRUK_RALink17.Kwota_Pracownika.wartosc+=tableK_UdzieloneSwiadczenia.KwotaPracownika;
            tableROB_DRUK_RALink32.Kwota_Dofin.wartosc+=tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
            tableROB_DRUK_RALink32.Kwota_IKS.wartosc+=tableK_UdzieloneSwiadczenia.KwotaIKS+tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
            tableROB_DRUK_RALink32.Kwota_Pracownika.wartosc+=tableK_UdzieloneSwiadczenia.KwotaPracownika;
            tableROB_DRUK_RALink47.Kwota_Dofin.wartosc+=tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
            tableROB_DRUK_RALink47.Kwota_IKS.wartosc+=tableK_UdzieloneSwiadczenia.KwotaIKS+tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
            tableROB_DRUK_RALink47.Kwota_Pracownika.wartosc+=tableK_UdzieloneSwiadczenia.KwotaPracownika;
            tableROB_DRUK_RALink62.Kwota_Dofin.wartosc+=tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
            tableROB_DRUK_RALink62.Kwota_IKS.wartosc+=tableK_UdzieloneSwiadczenia.KwotaIKS+tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
            tableROB_DRUK_RALink62.Kwota_Pracownika.wartosc+=tableK_UdzieloneSwiadczenia.KwotaPracownika;
        }

        /// <summary>
        /// Prepares the five table buffers and their cursors. The source gets its filter, sort and
        /// parameters and is initialised once. Each aggregate buffer gets its column list, filter
        /// and order, and its cursor is parameterised later for every row.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before any table is set up, so the mode checks in Run
            // and DataInitialize read the restored value.
            executionControl.RestoreCurrentMode();
            // Column list for the source query. It must contain every column that the Read calls
            // in DataInitialize take from the row.
            tableK_UdzieloneSwiadczenia.SetFields("KodSwiadczenia,Akceptacja,TerminWyplaty,NrEwid,Nazwisko_Imie_Uprawnionego,Rozliczone_w_KP,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // Each of the KodSwiadczenia and TerminWyplaty conditions can be switched off by its
            // @...Option flag being 1. Akceptacja has no such switch, so its condition applies on
            // every run.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (Akceptacja = @AkceptacjaMin) AND ((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax)))");
            // A custom sort from the execution control takes precedence; otherwise the table's key
            // 6 in the direction given by true sets the row order, and with it the order in which
            // totals are built.
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(6,true));
            DataSourcetableK_UdzieloneSwiadczenia=tableK_UdzieloneSwiadczenia.GetSource();

            if(DataSourcetableK_UdzieloneSwiadczenia!=null)
            {
                // P_Kod feeds the KodSwiadczenia condition through AddOption, matching the Option
                // switch in the filter.
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin",tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax",tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(P_Kod.K_Kod_ze_slownika));
                // Akceptacja is supplied with AddQuery and the fixed value true.
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin",tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax",tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));
                // The date parameters are the Data_STRING texts as they stand when InitDatabase
                // runs, so later edits to them do not re-filter the source.
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin",tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(P_Data_OD.Data_STRING));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax",tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(P_Data_DO.Data_STRING));
                // The source cursor is initialised once here with InitSource. The aggregate
                // cursors are instead re-initialised for every lookup.
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }

            // All four aggregate buffers use the identical column list, filter and order, and
            // differ only in the values passed at lookup time.
            tableROB_DRUK_RALink17.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
            tableROB_DRUK_RALink17.CreateTable();
            // Each lookup matches on all four key columns together, and the Max parameters added
            // at lookup time do not appear in this filter.
            tableROB_DRUK_RALink17.SetWhereFilter("(Wariant = @WariantMin) AND (StatS = @StatSMin) AND (ZrodloFIN = @ZrodloFINMin) AND (Klucz = @KluczMin)");
            // With key 1 as the order, HasRow(0) and ReadRow(0) take the first match in this
            // order.
            tableROB_DRUK_RALink17.SetOrder(tableROB_DRUK_RALink17.GetKey(1,true));
            // The cursor is stored but not queried until a lookup adds its parameters and calls
            // ReinitSource.
            DataSource17tableROB_DRUK_RA=tableROB_DRUK_RALink17.GetSource();
            tableROB_DRUK_RALink32.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
            tableROB_DRUK_RALink32.CreateTable();
            tableROB_DRUK_RALink32.SetWhereFilter("(Wariant = @WariantMin) AND (StatS = @StatSMin) AND (ZrodloFIN = @ZrodloFINMin) AND (Klucz = @KluczMin)");
            tableROB_DRUK_RALink32.SetOrder(tableROB_DRUK_RALink32.GetKey(1,true));
            DataSource32tableROB_DRUK_RA=tableROB_DRUK_RALink32.GetSource();
            tableROB_DRUK_RALink47.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
            tableROB_DRUK_RALink47.CreateTable();
            tableROB_DRUK_RALink47.SetWhereFilter("(Wariant = @WariantMin) AND (StatS = @StatSMin) AND (ZrodloFIN = @ZrodloFINMin) AND (Klucz = @KluczMin)");
            tableROB_DRUK_RALink47.SetOrder(tableROB_DRUK_RALink47.GetKey(1,true));
            DataSource47tableROB_DRUK_RA=tableROB_DRUK_RALink47.GetSource();
            tableROB_DRUK_RALink62.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
            tableROB_DRUK_RALink62.CreateTable();
            tableROB_DRUK_RALink62.SetWhereFilter("(Wariant = @WariantMin) AND (StatS = @StatSMin) AND (ZrodloFIN = @ZrodloFINMin) AND (Klucz = @KluczMin)");
            tableROB_DRUK_RALink62.SetOrder(tableROB_DRUK_RALink62.GetKey(1,true));
            DataSource62tableROB_DRUK_RA=tableROB_DRUK_RALink62.GetSource();
        }

        /// <summary>
        /// Runs the whole pass. It creates the execution control, attaches handlers, opens the
        /// tables, then loops over source rows until RowLoadData reports false. For each row it
        /// adds the amounts, performs the mode-specific writes and yields to application events,
        /// and finally tears everything down.
        /// </summary>
        public virtual void Run()
        {
            // The control is built fresh on each call with the 'M' setting and four true flags, so
            // mode state does not carry over between runs.
            executionControl=new ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            // The control is pushed onto the shared FormStack for the length of the run and is
            // removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            // rowIndex is the source row index, and RowLoadData returns false when DataInitialize
            // finds no row at that index or no source cursor.
            for(int rowIndex=0;RowLoadData(rowIndex);rowIndex++)
            {
                // Totals are updated before any write, so each Write persists sums that already
                // include this row.
                RowFinalize();
                
                // In create mode the source buffer is inserted as a new row and the four
                // aggregates are written.
                if(executionControl.IsCreateMode)
                {
                    tableK_UdzieloneSwiadczenia.Insert();
                    tableROB_DRUK_RALink17.Write();
                    tableROB_DRUK_RALink32.Write();
                    tableROB_DRUK_RALink47.Write();
                    tableROB_DRUK_RALink62.Write();
                }
                
                // Update mode writes back the source row and then the four aggregate buffers.
                if(executionControl.IsUpdateMode)
                {
                    tableK_UdzieloneSwiadczenia.Update();
                    tableROB_DRUK_RALink17.Write();
                    tableROB_DRUK_RALink32.Write();
                    tableROB_DRUK_RALink47.Write();
                    tableROB_DRUK_RALink62.Write();
                }
                
                // Select mode leaves the source row untouched but still writes the aggregates, so
                // a plain read pass does build the totals.
                if(executionControl.IsSelectMode)
                {
                    // Each buffer writes its own row. If the next source row has the same key, its
                    // lookup finds this written row and keeps adding to it.
                    tableROB_DRUK_RALink17.Write();
                    tableROB_DRUK_RALink32.Write();
                    tableROB_DRUK_RALink47.Write();
                    tableROB_DRUK_RALink62.Write();
                }
                
                // Delete mode deletes the source row but still writes the aggregate buffers with
                // this row's amounts already added.
                if(executionControl.IsDeleteMode)
                {
                    tableK_UdzieloneSwiadczenia.Delete();
                    tableROB_DRUK_RALink17.Write();
                    tableROB_DRUK_RALink32.Write();
                    tableROB_DRUK_RALink47.Write();
                    tableROB_DRUK_RALink62.Write();
                }
                
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves the FormStack, so CloseForm overrides still
            // see it on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Sets the four parameters from text and then runs. The handlers are attached only inside
        /// Run, so these assignments trigger no reloads.
        /// </summary>
        public virtual void Run(string ParamP_Kod,string ParamP_Grupa,string ParamP_Data_OD,string ParamP_Data_DO)
        {
            // Each text is passed through Language.ZeroStr with that field's own format before it
            // is stored straight into the field.
            P_Kod.field_K_Kod_ze_slownika=Language.ZeroStr(ParamP_Kod,P_Kod.FormatK_Kod_ze_slownika);
            P_Grupa.field_K_Kod_ze_slownika=Language.ZeroStr(ParamP_Grupa,P_Grupa.FormatK_Kod_ze_slownika);
            P_Data_OD.field_Data_STRING=Language.ZeroStr(ParamP_Data_OD,P_Data_OD.FormatData_STRING);
            P_Data_DO.field_Data_STRING=Language.ZeroStr(ParamP_Data_DO,P_Data_DO.FormatData_STRING);
            Run();
        }

        /// <summary>
        /// Detaches the handlers, calls the CloseForm hook, nulls every cursor and clears every
        /// buffer's identity. After this, any late update event finds null cursors and does
        /// nothing.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            // Called after the handlers are gone, so an override cannot trigger a reload.
            CloseForm();
            // Each cursor is nulled before its buffer's identity is reset.
            DataSourcetableK_UdzieloneSwiadczenia=null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            DataSource17tableROB_DRUK_RA=null;
            tableROB_DRUK_RALink17.ResetIdentity();
            DataSource32tableROB_DRUK_RA=null;
            tableROB_DRUK_RALink32.ResetIdentity();
            DataSource47tableROB_DRUK_RA=null;
            tableROB_DRUK_RALink47.ResetIdentity();
            DataSource62tableROB_DRUK_RA=null;
            tableROB_DRUK_RALink62.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called from Terminate, meant to be overridden.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads source row RowNumber and its aggregate rows, keeping key handling off while it
        /// does so. It returns what DataInitialize returns, and it clears dirty flags and
        /// re-enables keys on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the buffers are being filled.
            executionControl.DisableKeys=true;
            bool rv_DataInitialize=DataInitialize(RowNumber);
            // The row index is recorded even when the load fails.
            executionControl.CurrentDataRow=RowNumber;
            
            // eof is set to false and never changed, so the result rests only on DataInitialize.
            bool eof=false;
            
            if(rv_DataInitialize && !eof)
            {
                // Both branches clear dirty flags and re-enable keys, so a failed load does not
                // leave keys disabled.
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }

        /// <summary>
        /// Fills the source buffer for RowNumber and then looks up or seeds each aggregate buffer,
        /// repeating the LoadTableRow steps inline. Handlers are detached throughout and
        /// re-attached on every exit path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detaching first keeps field assignments in this method from firing the reload
            // handlers partway through, which would otherwise run lookups with half-filled data.
            UnregisterUpdateHandlers();
            
            // Outside create mode the source row is read from the cursor. In create mode the
            // source buffer is cleared to defaults instead.
            if(!executionControl.IsCreateMode)
            {
                // Identities are cleared first, so a buffer whose lookup finds nothing cannot keep
                // the previous row's identity.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableROB_DRUK_RALink17.ResetIdentity();
                tableROB_DRUK_RALink32.ResetIdentity();
                tableROB_DRUK_RALink47.ResetIdentity();
                tableROB_DRUK_RALink62.ResetIdentity();

                // With no source cursor there are no rows. Handlers are re-attached before
                // returning false so the object stays in its normal wired state.
                if(DataSourcetableK_UdzieloneSwiadczenia==null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Running past the last filtered row ends the Run loop through this false.
                if(!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // Every column named in SetFields except LpZapisu is read into the buffer, and the
                // lookups below depend on these values.
                DataRowView rowData=DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity( rowData );
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia( rowData );
                tableK_UdzieloneSwiadczenia.ReadAkceptacja( rowData );
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty( rowData );
                tableK_UdzieloneSwiadczenia.ReadNrEwid( rowData );
                tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego( rowData );
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP( rowData );
                tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania( rowData );
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS( rowData );
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS( rowData );
                tableK_UdzieloneSwiadczenia.ReadKwotaPracownika( rowData );

                // Inline form of LoadTableRow17tableROB_DRUK_RA. The key uses the NrEwid,
                // Rozliczone_w_KP and KwotaIKS values just read.
                if(DataSource17tableROB_DRUK_RA!=null)
                {
                    DataSource17tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink17.PrepareWariant("N"));
                    DataSource17tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink17.PrepareWariant("N"));
                    DataSource17tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink17.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource17tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink17.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource17tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink17.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource17tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink17.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource17tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink17.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource17tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink17.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource17tableROB_DRUK_RA.ReinitSource();
                }

                if(DataSource17tableROB_DRUK_RA!=null)
                {
                    // If a stored "N" row exists, its running totals are loaded so RowFinalize can
                    // add to them.
                    if(DataSource17tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink17=DataSource17tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink17.ReadIdentity( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadWariant( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadStatS( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadZrodlo_FIN( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKlucz( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKlucz_do_wydruku( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadNrEwidencyjny( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadNazwisko_i_Imie( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKod( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadGrupa( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKwota_Dofin( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKwota_IKS( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKwota_Pracownika( rowDataLink17 );
                    }
                    else
                    {
                        // No match exists, so a fresh "N" row is seeded with zero amounts.
                        tableROB_DRUK_RALink17.ResetIdentity();
                        tableROB_DRUK_RALink17.Wariant = "N";
                        tableROB_DRUK_RALink17.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink17.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink17.Klucz = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.Klucz_do_wydruku = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink17.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink17.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink17.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink17.Kwota_Pracownika.wartosc = 0;
                    }
                }

                // Inline form of LoadTableRow32tableROB_DRUK_RA for the "I" buffer.
                if(DataSource32tableROB_DRUK_RA!=null)
                {
                    DataSource32tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink32.PrepareWariant("I"));
                    DataSource32tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink32.PrepareWariant("I"));
                    DataSource32tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink32.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource32tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink32.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource32tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink32.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource32tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink32.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource32tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink32.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource32tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink32.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource32tableROB_DRUK_RA.ReinitSource();
                }

                if(DataSource32tableROB_DRUK_RA!=null)
                {
                    if(DataSource32tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink32=DataSource32tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink32.ReadIdentity( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadWariant( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadStatS( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadZrodlo_FIN( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKlucz( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKlucz_do_wydruku( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadNrEwidencyjny( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadNazwisko_i_Imie( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKod( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadGrupa( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKwota_Dofin( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKwota_IKS( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKwota_Pracownika( rowDataLink32 );
                    }
                    else
                    {
                        tableROB_DRUK_RALink32.ResetIdentity();
                        tableROB_DRUK_RALink32.Wariant = "I";
                        tableROB_DRUK_RALink32.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink32.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink32.Klucz = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                        // The seeded print key is the trimmed name plus code, unlike the "N"
                        // buffer's number-based one.
                        tableROB_DRUK_RALink32.Klucz_do_wydruku = Strings.STrim(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego) + P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink32.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink32.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink32.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink32.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink32.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink32.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink32.Kwota_Pracownika.wartosc = 0;
                    }
                }

                // Inline form of LoadTableRow47tableROB_DRUK_RA, keyed by P_Kod with no NrEwid.
                if(DataSource47tableROB_DRUK_RA!=null)
                {
                    DataSource47tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink47.PrepareWariant("K"));
                    DataSource47tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink47.PrepareWariant("K"));
                    DataSource47tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink47.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource47tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink47.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource47tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink47.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource47tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink47.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource47tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink47.PrepareKlucz(P_Kod.K_Kod_ze_slownika));
                    DataSource47tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink47.PrepareKlucz(P_Kod.K_Kod_ze_slownika));
                    DataSource47tableROB_DRUK_RA.ReinitSource();
                }

                // Loads the first stored "K" row if one matches, otherwise seeds one below.
                if(DataSource47tableROB_DRUK_RA!=null)
                {
                    if(DataSource47tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink47=DataSource47tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink47.ReadIdentity( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadWariant( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadStatS( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadZrodlo_FIN( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKlucz( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKlucz_do_wydruku( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadNrEwidencyjny( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadNazwisko_i_Imie( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKod( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadGrupa( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKwota_Dofin( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKwota_IKS( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKwota_Pracownika( rowDataLink47 );
                    }
                    else
                    {
                        tableROB_DRUK_RALink47.ResetIdentity();
                        tableROB_DRUK_RALink47.Wariant = "K";
                        tableROB_DRUK_RALink47.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink47.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink47.Klucz = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.Klucz_do_wydruku = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink47.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink47.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink47.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink47.Kwota_Pracownika.wartosc = 0;
                    }
                }

                // Inline form of LoadTableRow62tableROB_DRUK_RA, keyed by P_Grupa.
                if(DataSource62tableROB_DRUK_RA!=null)
                {
                    DataSource62tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink62.PrepareWariant("G"));
                    DataSource62tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink62.PrepareWariant("G"));
                    DataSource62tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink62.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource62tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink62.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource62tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink62.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource62tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink62.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource62tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink62.PrepareKlucz(P_Grupa.K_Kod_ze_slownika));
                    DataSource62tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink62.PrepareKlucz(P_Grupa.K_Kod_ze_slownika));
                    DataSource62tableROB_DRUK_RA.ReinitSource();
                }

                // Loads the first stored "G" row if one matches, otherwise seeds one below.
                if(DataSource62tableROB_DRUK_RA!=null)
                {
                    if(DataSource62tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink62=DataSource62tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink62.ReadIdentity( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadWariant( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadStatS( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadZrodlo_FIN( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKlucz( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKlucz_do_wydruku( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadNrEwidencyjny( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadNazwisko_i_Imie( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKod( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadGrupa( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKwota_Dofin( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKwota_IKS( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKwota_Pracownika( rowDataLink62 );
                    }
                    else
                    {
                        tableROB_DRUK_RALink62.ResetIdentity();
                        tableROB_DRUK_RALink62.Wariant = "G";
                        tableROB_DRUK_RALink62.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink62.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink62.Klucz = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.Klucz_do_wydruku = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink62.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink62.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink62.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink62.Kwota_Pracownika.wartosc = 0;
                    }
                }
            }
            else
            {
                // Create mode starts from an empty source buffer, and the lookups below use these
                // defaults.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableROB_DRUK_RALink17.ResetIdentity();
                tableROB_DRUK_RALink32.ResetIdentity();
                tableROB_DRUK_RALink47.ResetIdentity();
                tableROB_DRUK_RALink62.ResetIdentity();
                // Text columns become empty strings, Akceptacja becomes false and numbers become
                // zero.
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.Akceptacja = false;
                tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
                // With NrEwid 0, the "N" and "I" keys are built from 0 formatted by the picture
                // string plus P_Kod.
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
                tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
                // KwotaIKS 0 makes ZrodloFIN "P" for all four lookups in this branch.
                tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
                tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;

                // Same lookup-or-seed for the "N" buffer, run on the default source values.
                if(DataSource17tableROB_DRUK_RA!=null)
                {
                    DataSource17tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink17.PrepareWariant("N"));
                    DataSource17tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink17.PrepareWariant("N"));
                    DataSource17tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink17.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource17tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink17.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource17tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink17.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource17tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink17.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource17tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink17.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource17tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink17.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource17tableROB_DRUK_RA.ReinitSource();
                }

                if(DataSource17tableROB_DRUK_RA!=null)
                {
                    if(DataSource17tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink17=DataSource17tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink17.ReadIdentity( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadWariant( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadStatS( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadZrodlo_FIN( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKlucz( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKlucz_do_wydruku( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadNrEwidencyjny( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadNazwisko_i_Imie( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKod( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadGrupa( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKwota_Dofin( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKwota_IKS( rowDataLink17 );
                        tableROB_DRUK_RALink17.ReadKwota_Pracownika( rowDataLink17 );
                    }
                    else
                    {
                        tableROB_DRUK_RALink17.ResetIdentity();
                        tableROB_DRUK_RALink17.Wariant = "N";
                        tableROB_DRUK_RALink17.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink17.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink17.Klucz = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.Klucz_do_wydruku = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink17.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink17.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink17.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink17.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink17.Kwota_Pracownika.wartosc = 0;
                    }
                }

                // Lookup-or-seed for the "I" buffer on the default values.
                if(DataSource32tableROB_DRUK_RA!=null)
                {
                    DataSource32tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink32.PrepareWariant("I"));
                    DataSource32tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink32.PrepareWariant("I"));
                    DataSource32tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink32.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource32tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink32.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource32tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink32.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource32tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink32.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource32tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink32.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource32tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink32.PrepareKlucz(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika));
                    DataSource32tableROB_DRUK_RA.ReinitSource();
                }

                if(DataSource32tableROB_DRUK_RA!=null)
                {
                    if(DataSource32tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink32=DataSource32tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink32.ReadIdentity( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadWariant( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadStatS( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadZrodlo_FIN( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKlucz( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKlucz_do_wydruku( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadNrEwidencyjny( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadNazwisko_i_Imie( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKod( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadGrupa( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKwota_Dofin( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKwota_IKS( rowDataLink32 );
                        tableROB_DRUK_RALink32.ReadKwota_Pracownika( rowDataLink32 );
                    }
                    else
                    {
                        tableROB_DRUK_RALink32.ResetIdentity();
                        tableROB_DRUK_RALink32.Wariant = "I";
                        tableROB_DRUK_RALink32.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink32.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink32.Klucz = Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0") + P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink32.Klucz_do_wydruku = Strings.STrim(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego) + P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink32.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink32.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink32.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink32.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink32.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink32.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink32.Kwota_Pracownika.wartosc = 0;
                    }
                }

                // Lookup-or-seed for the "K" buffer on the default values.
                if(DataSource47tableROB_DRUK_RA!=null)
                {
                    DataSource47tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink47.PrepareWariant("K"));
                    DataSource47tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink47.PrepareWariant("K"));
                    DataSource47tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink47.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource47tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink47.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource47tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink47.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource47tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink47.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource47tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink47.PrepareKlucz(P_Kod.K_Kod_ze_slownika));
                    DataSource47tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink47.PrepareKlucz(P_Kod.K_Kod_ze_slownika));
                    DataSource47tableROB_DRUK_RA.ReinitSource();
                }

                if(DataSource47tableROB_DRUK_RA!=null)
                {
                    if(DataSource47tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink47=DataSource47tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink47.ReadIdentity( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadWariant( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadStatS( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadZrodlo_FIN( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKlucz( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKlucz_do_wydruku( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadNrEwidencyjny( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadNazwisko_i_Imie( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKod( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadGrupa( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKwota_Dofin( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKwota_IKS( rowDataLink47 );
                        tableROB_DRUK_RALink47.ReadKwota_Pracownika( rowDataLink47 );
                    }
                    else
                    {
                        tableROB_DRUK_RALink47.ResetIdentity();
                        tableROB_DRUK_RALink47.Wariant = "K";
                        tableROB_DRUK_RALink47.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink47.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink47.Klucz = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.Klucz_do_wydruku = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink47.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink47.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink47.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink47.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink47.Kwota_Pracownika.wartosc = 0;
                    }
                }

                // Lookup-or-seed for the "G" buffer on the default values.
                if(DataSource62tableROB_DRUK_RA!=null)
                {
                    DataSource62tableROB_DRUK_RA.AddQuery("WariantMin",tableROB_DRUK_RALink62.PrepareWariant("G"));
                    DataSource62tableROB_DRUK_RA.AddQuery("WariantMax",tableROB_DRUK_RALink62.PrepareWariant("G"));
                    DataSource62tableROB_DRUK_RA.AddQuery("StatSMin",tableROB_DRUK_RALink62.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource62tableROB_DRUK_RA.AddQuery("StatSMax",tableROB_DRUK_RALink62.PrepareStatS(Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W"));
                    DataSource62tableROB_DRUK_RA.AddQuery("ZrodloFINMin",tableROB_DRUK_RALink62.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource62tableROB_DRUK_RA.AddQuery("ZrodloFINMax",tableROB_DRUK_RALink62.PrepareZrodlo_FIN((tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z")));
                    DataSource62tableROB_DRUK_RA.AddQuery("KluczMin",tableROB_DRUK_RALink62.PrepareKlucz(P_Grupa.K_Kod_ze_slownika));
                    DataSource62tableROB_DRUK_RA.AddQuery("KluczMax",tableROB_DRUK_RALink62.PrepareKlucz(P_Grupa.K_Kod_ze_slownika));
                    DataSource62tableROB_DRUK_RA.ReinitSource();
                }

                if(DataSource62tableROB_DRUK_RA!=null)
                {
                    if(DataSource62tableROB_DRUK_RA.HasRow(0))
                    {
                        DataRowView rowDataLink62=DataSource62tableROB_DRUK_RA.ReadRow(0);
                        tableROB_DRUK_RALink62.ReadIdentity( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadWariant( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadStatS( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadZrodlo_FIN( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKlucz( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKlucz_do_wydruku( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadNrEwidencyjny( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadNazwisko_i_Imie( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKod( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadGrupa( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKwota_Dofin( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKwota_IKS( rowDataLink62 );
                        tableROB_DRUK_RALink62.ReadKwota_Pracownika( rowDataLink62 );
                    }
                    else
                    {
                        tableROB_DRUK_RALink62.ResetIdentity();
                        tableROB_DRUK_RALink62.Wariant = "G";
                        tableROB_DRUK_RALink62.StatS = Language.ObjCompare(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "2")<0 ? "P" : "W";
                        tableROB_DRUK_RALink62.Zrodlo_FIN = (tableK_UdzieloneSwiadczenia.KwotaIKS==0 ? "P" : "Z");
                        tableROB_DRUK_RALink62.Klucz = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.Klucz_do_wydruku = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.NrEwidencyjny.Konto_anal_ = tableK_UdzieloneSwiadczenia.NrEwid;
                        tableROB_DRUK_RALink62.Nazwisko_i_Imie = tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego;
                        tableROB_DRUK_RALink62.Kod.K_Kod_ze_slownika = P_Kod.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.Grupa.K_Kod_ze_slownika = P_Grupa.K_Kod_ze_slownika;
                        tableROB_DRUK_RALink62.Kwota_Dofin.wartosc = 0;
                        tableROB_DRUK_RALink62.Kwota_IKS.wartosc = 0;
                        tableROB_DRUK_RALink62.Kwota_Pracownika.wartosc = 0;
                    }
                }
            }
            // Re-attaches the handlers that were removed at entry, so edits made after loading
            // trigger reloads again.
            RegisterUpdateHandlers();
            // The create branch has no row-count check, so both branches that reach this point
            // report success.
            return true;
        }

        /// <summary>
        /// Key hook that ignores sendKeyBack and reports every key as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            return false;
        }
    }
}
