/*
 * Holds the values of one row of a 23-column table and moves that row between memory and the
 * database through DataEngine. Some columns are plain properties with their own dirty flag and
 * change event. The rest sit inside wrapper objects (DataObroty, DataRok, DataMiesiac and others)
 * that carry their own dirty flags. The Read* methods load values from a DataRowView, the
 * Register* methods expose each column to a FieldStack, and the Prepare* methods convert loose
 * values into database form. ReadIdentity or a completed write stores the row's three-part key,
 * which Write uses to choose between Insert and Update. A static source-name stack can redirect
 * every instance to another table name.
 */
using System;
using System.Collections;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {

    /// <summary>
    /// Each instance holds one row. The database name, the default table name and the source-name
    /// stack are static, so every instance of the class shares them.
    /// </summary>
    public class TableKartoteka_pozyczek : ISqlTable {

        /// <summary>
        /// These five events belong to the five plain property setters. Each is raised only when
        /// the stored value actually changes, after both the field and its dirty flag are updated,
        /// with this as sender and null as the event args.
        /// </summary>
        public event EventHandler eventUpdate_Rodzaj_kartoteki;
        public event EventHandler eventUpdate_Znak;
        public event EventHandler eventUpdate_Data_rozp_splaty;
        public event EventHandler eventUpdate_lista_plac;
        public event EventHandler eventUpdate_wpisowe_mc;
        
        /// <summary>
        /// The filter, the field list and the order are only read by GetSource. They stay null
        /// until the matching Set method is called, and once set they apply to every later
        /// GetSource call on this instance.
        /// </summary>
        private string     whereFilter;
        private string     fields;
        private string     order;

        /// <summary>
        /// Every DataEngine built in this class gets this database name, whatever source name is
        /// active.
        /// </summary>
        private static     string      databaseName   = "INFRA";
        /// <summary>
        /// The default table name. SourceName falls back to it when no pushed name is present, and
        /// GetName always returns it.
        /// </summary>
        private static     string      origSourceName = "karpoz";
        /// <summary>
        /// SetSource pushes names onto this list and ResetSource pops them. Because the list is
        /// static, it is not per instance and not per thread.
        /// </summary>
        private static     ArrayList   tempSourceName = new ArrayList();
        private            string      SourceName {
            get {
                // The most recently pushed source is the one used for as long as the list is not
                // empty. The list is static, so pushes made
                // anywhere affect every instance of this table.
                if (tempSourceName.Count > 0) {
                    return (string) tempSourceName[tempSourceName.Count - 1];
                } else {
                    return origSourceName;
                }
            }
        }
        /// <summary>
        /// Every SQL string that splices in the table name uses this value, which is SourceName
        /// passed through DataEngine.MakeSafeName. The one exception is the INFORMATION_SCHEMA test
        /// in CreateTable, which uses the raw SourceName.
        /// </summary>
        private string      SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// The row view that ReadIdentity came from. Update writes each changed column back into
        /// it, so a view bound to the same data shows the new values without a reload.
        /// ResetIdentity clears it.
        /// </summary>
        private System.Data.DataRowView     dataRowView;

        /// <summary>
        /// These hold the key the row had when it was last read or written, kept apart from the
        /// live field values. Null means the record is not yet tied to a stored row. Update and
        /// Delete use these values in their WHERE clause, so the key columns themselves can be
        /// changed and still find the old row.
        /// </summary>
        private string identityRodzaj_kartoteki;
        private long? identityNr_ewidencyjny;
        private long? identityNr_archiwalny;

        /// <summary>
        /// The initial value goes through the same ZeroStr call, with the same format, that the
        /// setter uses. A fresh record therefore already holds what the setter would store for an
        /// empty string.
        /// </summary>
        public string field_Rodzaj_kartoteki = Language.ZeroStr("", "U");
        public virtual string FormatRodzaj_kartoteki {
            get {
                return "U";
            }
        }
        public virtual string Rodzaj_kartoteki {
            get {
                return field_Rodzaj_kartoteki;
            }
            set {
                // The comparison uses the normalized form of the incoming value. Assigning
                // anything that normalizes to the current content changes nothing, sets no dirty
                // flag and raises no event.
                if (field_Rodzaj_kartoteki != Language.ZeroStr(value, "U")) {
                    field_Rodzaj_kartoteki = Language.ZeroStr(value, "U");
                    isDirty_Rodzaj_kartoteki = true;
                    if (eventUpdate_Rodzaj_kartoteki != null) {
                        eventUpdate_Rodzaj_kartoteki(this, null);
                    }
                }
            }
        }
        public bool isDirty_Rodzaj_kartoteki = false;
        /// <summary>
        /// This wrapper is created once and exposed read-only. Callers change the value through
        /// Konto_anal_, and the dirty flag for this column lives inside the wrapper as
        /// isDirty_Konto_anal_, not in this class.
        /// </summary>
        private DataKonto_anal_ data_Nr_ewidencyjny = new DataKonto_anal_();
        public virtual DataKonto_anal_ Nr_ewidencyjny {
            get {
                return data_Nr_ewidencyjny;
            }
        }
        /// <summary>
        /// Same pattern as the wrapper above. The value is K_Nr_archiwalny and the flag is
        /// isDirty_K_Nr_archiwalny. UpdateIdentity reads the wrapper's backing field
        /// field_K_Nr_archiwalny directly.
        /// </summary>
        private DataK_Nr_archiwalny data_Nr_archiwalny = new DataK_Nr_archiwalny();
        public virtual DataK_Nr_archiwalny Nr_archiwalny {
            get {
                return data_Nr_archiwalny;
            }
        }
        /// <summary>
        /// Normalized with its own format, in the same way as field_Rodzaj_kartoteki. The schema
        /// gives this column varchar(12).
        /// </summary>
        public string field_Znak = Language.ZeroStr("", "UUUUUUUUUUUU");
        public virtual string FormatZnak {
            get {
                return "UUUUUUUUUUUU";
            }
        }
        public virtual string Znak {
            get {
                return field_Znak;
            }
            set {
                // The normalized value is both compared and stored, so the field never holds a
                // raw, unnormalized string that came through this setter.
                if (field_Znak != Language.ZeroStr(value, "UUUUUUUUUUUU")) {
                    field_Znak = Language.ZeroStr(value, "UUUUUUUUUUUU");
                    isDirty_Znak = true;
                    if (eventUpdate_Znak != null) {
                        eventUpdate_Znak(this, null);
                    }
                }
            }
        }
        public bool isDirty_Znak = false;
        /// <summary>
        /// Fourteen money columns use a DataObroty wrapper, read and written through Obroty and
        /// tracked through isDirty_Obroty. wpisowe_mc is the only decimal column kept as a plain
        /// field in this class.
        /// </summary>
        private DataObroty data_Kwota_udzielona = new DataObroty();
        public virtual DataObroty Kwota_udzielona {
            get {
                return data_Kwota_udzielona;
            }
        }
        private DataObroty data_Naliczone_odsetki = new DataObroty();
        public virtual DataObroty Naliczone_odsetki {
            get {
                return data_Naliczone_odsetki;
            }
        }
        /// <summary>
        /// Starts at Dates.InitialDate. In the database the value is an int, produced by
        /// Storage.DateToDbInt and read back by Storage.DbIntToDate. The column name has a double
        /// underscore (Data_rozp__splaty), unlike the property.
        /// </summary>
        public DateTime field_Data_rozp_splaty = Dates.InitialDate;
        public virtual string FormatData_rozp_splaty {
            get {
                return "YYYY/MM/DDZ";
            }
        }
        public virtual DateTime Data_rozp_splaty {
            get {
                return field_Data_rozp_splaty;
            }
            set {
                // DateTime equality compares ticks, so re-assigning the same moment is a no-op: no
                // dirty flag and no event.
                if (field_Data_rozp_splaty != value) {
                    field_Data_rozp_splaty = value;
                    isDirty_Data_rozp_splaty = true;
                    if (eventUpdate_Data_rozp_splaty != null) {
                        eventUpdate_Data_rozp_splaty(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// A text form of the date. The getter formats with FormatData_rozp_splaty and the setter
        /// parses with that same format. Parsed values pass through the Data_rozp_splaty setter, so
        /// dirty tracking and the event still apply.
        /// </summary>
        public virtual string Data_rozp_splaty_String {
            get {
                return Language.Str(Data_rozp_splaty, FormatData_rozp_splaty);
            }
            set {
                this.Data_rozp_splaty = Language.DVal(value, FormatData_rozp_splaty);
            }
        }
        public bool isDirty_Data_rozp_splaty = false;
        private DataObroty data_Splata_deklarowana = new DataObroty();
        public virtual DataObroty Splata_deklarowana {
            get {
                return data_Splata_deklarowana;
            }
        }
        private DataObroty data_Odsetki_deklarowane = new DataObroty();
        public virtual DataObroty Odsetki_deklarowane {
            get {
                return data_Odsetki_deklarowane;
            }
        }
        private DataObroty data_Skladka_deklarowana = new DataObroty();
        public virtual DataObroty Skladka_deklarowana {
            get {
                return data_Skladka_deklarowana;
            }
        }
        private DataObroty data_Zaliczka_deklarowana = new DataObroty();
        public virtual DataObroty Zaliczka_deklarowana {
            get {
                return data_Zaliczka_deklarowana;
            }
        }
        private DataObroty data_Wpisowe_deklarowane = new DataObroty();
        public virtual DataObroty Wpisowe_deklarowane {
            get {
                return data_Wpisowe_deklarowane;
            }
        }
        /// <summary>
        /// The year and month wrappers hold Rok and Miesiac. Together with lista_plac they lead the
        /// second sort key returned by GetKey.
        /// </summary>
        private DataRok data_Rok_stanu = new DataRok();
        public virtual DataRok Rok_stanu {
            get {
                return data_Rok_stanu;
            }
        }
        private DataMiesiac data_Miesiac_stanu = new DataMiesiac();
        public virtual DataMiesiac Miesiac_stanu {
            get {
                return data_Miesiac_stanu;
            }
        }
        /// <summary>
        /// A plain int that defaults to 0 and is stored in an int column. It is the third column of
        /// sort key 2.
        /// </summary>
        public int field_lista_plac = 0;
        public virtual string Formatlista_plac {
            get {
                return "####";
            }
        }
        public virtual int lista_plac {
            get {
                return field_lista_plac;
            }
            set {
                if (field_lista_plac != value) {
                    field_lista_plac = value;
                    isDirty_lista_plac = true;
                    if (eventUpdate_lista_plac != null) {
                        eventUpdate_lista_plac(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsing uses Language.ValInt with the same format the getter uses for output. The result
        /// goes through the lista_plac setter, so an unchanged number leaves the dirty flag alone.
        /// </summary>
        public virtual string lista_plac_String {
            get {
                return Language.Str(lista_plac, Formatlista_plac);
            }
            set {
                this.lista_plac = Language.ValInt(value, Formatlista_plac, null, 0);
            }
        }
        public bool isDirty_lista_plac = false;
        private DataObroty data_zadluzenie_pocz_mc = new DataObroty();
        public virtual DataObroty zadluzenie_pocz_mc {
            get {
                return data_zadluzenie_pocz_mc;
            }
        }
        private DataObroty data_splata_mc = new DataObroty();
        public virtual DataObroty splata_mc {
            get {
                return data_splata_mc;
            }
        }
        private DataObroty data_odsetki_pocz_mc = new DataObroty();
        public virtual DataObroty odsetki_pocz_mc {
            get {
                return data_odsetki_pocz_mc;
            }
        }
        private DataObroty data_odsetki_mc = new DataObroty();
        public virtual DataObroty odsetki_mc {
            get {
                return data_odsetki_mc;
            }
        }
        private DataObroty data_wklady_pocz_mc = new DataObroty();
        public virtual DataObroty wklady_pocz_mc {
            get {
                return data_wklady_pocz_mc;
            }
        }
        private DataObroty data_skladka_mc = new DataObroty();
        public virtual DataObroty skladka_mc {
            get {
                return data_skladka_mc;
            }
        }
        private DataObroty data_zaliczka_mc = new DataObroty();
        public virtual DataObroty zaliczka_mc {
            get {
                return data_zaliczka_mc;
            }
        }
        /// <summary>
        /// The only plain decimal column in the class. Unlike the DataObroty members, it rounds in
        /// its own setter.
        /// </summary>
        public decimal field_wpisowe_mc = 0m;
        public virtual string Formatwpisowe_mc {
            get {
                return "N################.##C";
            }
        }
        public virtual decimal wpisowe_mc {
            get {
                return field_wpisowe_mc;
            }
            set {
                // The incoming value is rounded with Numbers.Round(value, 2) before both the
                // comparison and the store. The field therefore only ever holds rounded amounts
                // from this path, and a value that rounds to the stored amount counts as no
                // change.
                if (field_wpisowe_mc != Numbers.Round(value, 2)) {
                    field_wpisowe_mc = Numbers.Round(value, 2);
                    isDirty_wpisowe_mc = true;
                    if (eventUpdate_wpisowe_mc != null) {
                        eventUpdate_wpisowe_mc(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parses with Language.ValDec and the same format used for output, then goes through the
        /// rounding setter above.
        /// </summary>
        public virtual string wpisowe_mc_String {
            get {
                return Language.Str(wpisowe_mc, Formatwpisowe_mc);
            }
            set {
                this.wpisowe_mc = Language.ValDec(value, Formatwpisowe_mc, 0m);
            }
        }
        public bool isDirty_wpisowe_mc = false;

        /// <summary>
        /// After this call HasIdentity returns true, so the next Write inserts a new row. Update
        /// returns without running SQL. Delete's cast of the null key throws
        /// InvalidOperationException.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityRodzaj_kartoteki = null;
            identityNr_ewidencyjny = null;
            identityNr_archiwalny = null;
        }

        /// <summary>
        /// Captures only the stored key and the row view. The column values themselves are loaded
        /// by the separate Read* methods. Nr_ewidencyjny is unboxed straight to long, so that
        /// column must hold a boxed long; a DBNull or a boxed int throws InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityRodzaj_kartoteki = Storage.DbStringToString(dataRowView["Rodzaj_kartoteki"]);
            identityNr_ewidencyjny = (long) dataRowView["Nr_ewidencyjny"];
            identityNr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
        }

        /// <summary>
        /// Called only after a successful insert or update, so the stored key matches the row just
        /// written.
        /// </summary>
        private void UpdateIdentity() {
            identityRodzaj_kartoteki = field_Rodzaj_kartoteki;
            identityNr_ewidencyjny = Nr_ewidencyjny.field_Konto_anal_;
            identityNr_archiwalny = Nr_archiwalny.field_K_Nr_archiwalny;
        }
        /// <summary>
        /// Each Read* method loads one column through the matching property or wrapper setter. For
        /// the plain properties, a value that differs from the current one sets the dirty flag and
        /// raises the event. After loading a fresh row, ResetDirty is needed so that Update does
        /// not resend what was just read.
        /// </summary>
        public virtual void ReadRodzaj_kartoteki(System.Data.DataRowView dataRowView) {
            Rodzaj_kartoteki = Storage.DbStringToString(dataRowView["Rodzaj_kartoteki"]);
        }

        /// <summary>
        /// Unboxes directly to long, like ReadIdentity does, matching the bigint column type.
        /// </summary>
        public virtual void ReadNr_ewidencyjny(System.Data.DataRowView dataRowView) {
            Nr_ewidencyjny.Konto_anal_ = (long) dataRowView["Nr_ewidencyjny"];
        }

        /// <summary>
        /// Goes through Storage.DbIntegerToLong rather than a direct cast, unlike Nr_ewidencyjny.
        /// </summary>
        public virtual void ReadNr_archiwalny(System.Data.DataRowView dataRowView) {
            Nr_archiwalny.K_Nr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
        }

        public virtual void ReadZnak(System.Data.DataRowView dataRowView) {
            Znak = Storage.DbStringToString(dataRowView["Znak"]);
        }

        /// <summary>
        /// A direct decimal unbox. The decimal(18,2) columns come back as boxed decimal, and any
        /// other boxed type throws InvalidCastException.
        /// </summary>
        public virtual void ReadKwota_udzielona(System.Data.DataRowView dataRowView) {
            Kwota_udzielona.Obroty = (decimal) dataRowView["Kwota_udzielona"];
        }

        public virtual void ReadNaliczone_odsetki(System.Data.DataRowView dataRowView) {
            Naliczone_odsetki.Obroty = (decimal) dataRowView["Naliczone_odsetki"];
        }

        public virtual void ReadData_rozp_splaty(System.Data.DataRowView dataRowView) {
            // Reads the double-underscore column name, unboxes it as int and converts it through
            // Storage.DbIntToDate. The setter then decides whether this counts as a change.
            Data_rozp_splaty = Storage.DbIntToDate((int) dataRowView["Data_rozp__splaty"]);
        }

        public virtual void ReadSplata_deklarowana(System.Data.DataRowView dataRowView) {
            Splata_deklarowana.Obroty = (decimal) dataRowView["Splata_deklarowana"];
        }

        public virtual void ReadOdsetki_deklarowane(System.Data.DataRowView dataRowView) {
            Odsetki_deklarowane.Obroty = (decimal) dataRowView["Odsetki_deklarowane"];
        }

        public virtual void ReadSkladka_deklarowana(System.Data.DataRowView dataRowView) {
            Skladka_deklarowana.Obroty = (decimal) dataRowView["Skladka_deklarowana"];
        }

        public virtual void ReadZaliczka_deklarowana(System.Data.DataRowView dataRowView) {
            Zaliczka_deklarowana.Obroty = (decimal) dataRowView["Zaliczka_deklarowana"];
        }

        public virtual void ReadWpisowe_deklarowane(System.Data.DataRowView dataRowView) {
            Wpisowe_deklarowane.Obroty = (decimal) dataRowView["Wpisowe_deklarowane"];
        }

        /// <summary>
        /// Year, month and lista_plac go through Storage.DbIntegerToInt instead of a direct unbox.
        /// </summary>
        public virtual void ReadRok_stanu(System.Data.DataRowView dataRowView) {
            Rok_stanu.Rok = Storage.DbIntegerToInt(dataRowView["Rok_stanu"]);
        }

        public virtual void ReadMiesiac_stanu(System.Data.DataRowView dataRowView) {
            Miesiac_stanu.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac_stanu"]);
        }

        public virtual void Readlista_plac(System.Data.DataRowView dataRowView) {
            lista_plac = Storage.DbIntegerToInt(dataRowView["lista_plac"]);
        }

        public virtual void Readzadluzenie_pocz_mc(System.Data.DataRowView dataRowView) {
            zadluzenie_pocz_mc.Obroty = (decimal) dataRowView["zadluzenie_pocz_mc"];
        }

        public virtual void Readsplata_mc(System.Data.DataRowView dataRowView) {
            splata_mc.Obroty = (decimal) dataRowView["splata_mc"];
        }

        public virtual void Readodsetki_pocz_mc(System.Data.DataRowView dataRowView) {
            odsetki_pocz_mc.Obroty = (decimal) dataRowView["odsetki_pocz_mc"];
        }

        public virtual void Readodsetki_mc(System.Data.DataRowView dataRowView) {
            odsetki_mc.Obroty = (decimal) dataRowView["odsetki_mc"];
        }

        public virtual void Readwklady_pocz_mc(System.Data.DataRowView dataRowView) {
            wklady_pocz_mc.Obroty = (decimal) dataRowView["wklady_pocz_mc"];
        }

        public virtual void Readskladka_mc(System.Data.DataRowView dataRowView) {
            skladka_mc.Obroty = (decimal) dataRowView["skladka_mc"];
        }

        public virtual void Readzaliczka_mc(System.Data.DataRowView dataRowView) {
            zaliczka_mc.Obroty = (decimal) dataRowView["zaliczka_mc"];
        }

        public virtual void Readwpisowe_mc(System.Data.DataRowView dataRowView) {
            // Goes through the rounding setter, so a value read from the row is also passed
            // through Numbers.Round(value, 2) before it is compared and stored.
            wpisowe_mc = (decimal) dataRowView["wpisowe_mc"];
        }

        /// <summary>
        /// Each column has a pair of Prepare methods. The typed overload does the conversion, and
        /// the object overload maps null to null before delegating. Insert and Update do not call
        /// these; they apply the same conversions inline, so a change in one place must be made in
        /// the other.
        /// </summary>
        public virtual object PrepareRodzaj_kartoteki(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRodzaj_kartoteki(object val) {
            if (val == null) {
                return null;
            } else {
                // A direct cast, so a non-string argument throws InvalidCastException instead of
                // being converted.
                return this.PrepareRodzaj_kartoteki((string) val);
            }
        }

        /// <summary>
        /// The explicit decimal-to-long cast truncates toward zero: 12.9m becomes 12 and -12.9m
        /// becomes -12. A value outside the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareNr_ewidencyjny(decimal val) {
            return (long) val;
        }

        public virtual object PrepareNr_ewidencyjny(object val) {
            if (val == null) {
                return null;
            } else {
                // Any numeric object is first normalized by Storage.NumberToDecimal, so integers
                // and decimals both reach the typed overload.
                return this.PrepareNr_ewidencyjny(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Same truncating cast as PrepareNr_ewidencyjny. For example, 7.5m is stored as 7.
        /// </summary>
        public virtual object PrepareNr_archiwalny(decimal val) {
            return (long) val;
        }

        public virtual object PrepareNr_archiwalny(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareNr_archiwalny(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareZnak(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareZnak(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareZnak((string) val);
            }
        }

        /// <summary>
        /// The amount is returned unchanged with no rounding here. Any reduction to two decimals is
        /// left to the decimal(18,2) column or to the caller.
        /// </summary>
        public virtual object PrepareKwota_udzielona(decimal val) {
            return val;
        }

        public virtual object PrepareKwota_udzielona(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareKwota_udzielona(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareNaliczone_odsetki(decimal val) {
            return val;
        }

        public virtual object PrepareNaliczone_odsetki(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareNaliczone_odsetki(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Converts the date to the int form that Insert and Update also send.
        /// </summary>
        public virtual object PrepareData_rozp_splaty(DateTime val) {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_rozp_splaty(object val) {
            if (val == null) {
                return null;
            } else {
                // The argument must be a boxed DateTime. Any other type, including a string,
                // throws InvalidCastException.
                return this.PrepareData_rozp_splaty((DateTime) val);
            }
        }

        public virtual object PrepareSplata_deklarowana(decimal val) {
            return val;
        }

        public virtual object PrepareSplata_deklarowana(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareSplata_deklarowana(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareOdsetki_deklarowane(decimal val) {
            return val;
        }

        public virtual object PrepareOdsetki_deklarowane(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareOdsetki_deklarowane(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareSkladka_deklarowana(decimal val) {
            return val;
        }

        public virtual object PrepareSkladka_deklarowana(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareSkladka_deklarowana(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareZaliczka_deklarowana(decimal val) {
            return val;
        }

        public virtual object PrepareZaliczka_deklarowana(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareZaliczka_deklarowana(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareWpisowe_deklarowane(decimal val) {
            return val;
        }

        public virtual object PrepareWpisowe_deklarowane(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareWpisowe_deklarowane(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// The year, the month and lista_plac are truncated to int in the same way, so 7.9m becomes
        /// 7. A value beyond the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok_stanu(decimal val) {
            return (int) val;
        }

        public virtual object PrepareRok_stanu(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareRok_stanu(Storage.NumberToDecimal(val));
            }
        }

        public virtual object PrepareMiesiac_stanu(decimal val) {
            return (int) val;
        }

        public virtual object PrepareMiesiac_stanu(object val) {
            if (val == null) {
                return null;
            } else {
                return this.PrepareMiesiac_stanu(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Same truncating conversion, for lista_plac.
        /// </summary>
        public virtual object Preparelista_plac(decimal val) {
            return (int) val;
        }

        public virtual object Preparelista_plac(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Preparelista_plac(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// The per-month amounts are passed through unchanged, like the other money columns.
        /// </summary>
        public virtual object Preparezadluzenie_pocz_mc(decimal val) {
            return val;
        }

        public virtual object Preparezadluzenie_pocz_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Preparezadluzenie_pocz_mc(Storage.NumberToDecimal(val));
            }
        }

        public virtual object Preparesplata_mc(decimal val) {
            return val;
        }

        public virtual object Preparesplata_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Preparesplata_mc(Storage.NumberToDecimal(val));
            }
        }

        public virtual object Prepareodsetki_pocz_mc(decimal val) {
            return val;
        }

        public virtual object Prepareodsetki_pocz_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Prepareodsetki_pocz_mc(Storage.NumberToDecimal(val));
            }
        }

        public virtual object Prepareodsetki_mc(decimal val) {
            return val;
        }

        public virtual object Prepareodsetki_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Prepareodsetki_mc(Storage.NumberToDecimal(val));
            }
        }

        public virtual object Preparewklady_pocz_mc(decimal val) {
            return val;
        }

        public virtual object Preparewklady_pocz_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Preparewklady_pocz_mc(Storage.NumberToDecimal(val));
            }
        }

        public virtual object Prepareskladka_mc(decimal val) {
            return val;
        }

        public virtual object Prepareskladka_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Prepareskladka_mc(Storage.NumberToDecimal(val));
            }
        }

        public virtual object Preparezaliczka_mc(decimal val) {
            return val;
        }

        public virtual object Preparezaliczka_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Preparezaliczka_mc(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// wpisowe_mc goes out unrounded here, even though its setter rounds. Values that never
        /// passed through the property keep their full scale.
        /// </summary>
        public virtual object Preparewpisowe_mc(decimal val) {
            return val;
        }

        public virtual object Preparewpisowe_mc(object val) {
            if (val == null) {
                return null;
            } else {
                return this.Preparewpisowe_mc(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Registers four delegates under the column name and the label Kartoteka_pozyczek: a
        /// getter, a setter through the property (normalizes, marks dirty, raises the event), a raw
        /// setter that writes the backing field, and a dirty-flag query.
        /// </summary>
        public virtual void RegisterRodzaj_kartoteki(FieldStack reflect) {
            reflect.Register("Rodzaj_kartoteki", "Kartoteka_pozyczek", typeof(string), 
                delegate {
                    return Rodzaj_kartoteki;
                },
                delegate(object val) {
                    Rodzaj_kartoteki = (string) val;
                },
                delegate(object val) {
                    // The raw setter skips ZeroStr, the dirty flag and the event. The value is
                    // stored exactly as given, even if the normal setter would have changed it.
                    field_Rodzaj_kartoteki = (string) val;
                },
                delegate {
                    return isDirty_Rodzaj_kartoteki;
                }
            );
        }

        /// <summary>
        /// The getter and setter go through the wrapper's Konto_anal_ property, the raw setter
        /// writes field_Konto_anal_, and the dirty query reads the wrapper's own flag.
        /// </summary>
        public virtual void RegisterNr_ewidencyjny(FieldStack reflect) {
            reflect.Register("Nr_ewidencyjny", "Kartoteka_pozyczek", typeof(long), 
                delegate {
                    return Nr_ewidencyjny.Konto_anal_;
                },
                delegate(object val) {
                    Nr_ewidencyjny.Konto_anal_ = (long) val;
                },
                delegate(object val) {
                    // The backing field is what UpdateIdentity later copies as the key, so a raw
                    // write here changes the key that the next Update will record.
                    Nr_ewidencyjny.field_Konto_anal_ = (long) val;
                },
                delegate {
                    return Nr_ewidencyjny.isDirty_Konto_anal_;
                }
            );
        }

        public virtual void RegisterNr_archiwalny(FieldStack reflect) {
            reflect.Register("Nr_archiwalny", "Kartoteka_pozyczek", typeof(long), 
                delegate {
                    return Nr_archiwalny.K_Nr_archiwalny;
                },
                delegate(object val) {
                    Nr_archiwalny.K_Nr_archiwalny = (long) val;
                },
                delegate(object val) {
                    Nr_archiwalny.field_K_Nr_archiwalny = (long) val;
                },
                delegate {
                    return Nr_archiwalny.isDirty_K_Nr_archiwalny;
                }
            );
        }

        /// <summary>
        /// Same four-delegate shape as Rodzaj_kartoteki. The raw setter again bypasses
        /// normalization.
        /// </summary>
        public virtual void RegisterZnak(FieldStack reflect) {
            reflect.Register("Znak", "Kartoteka_pozyczek", typeof(string), 
                delegate {
                    return Znak;
                },
                delegate(object val) {
                    Znak = (string) val;
                },
                delegate(object val) {
                    field_Znak = (string) val;
                },
                delegate {
                    return isDirty_Znak;
                }
            );
        }

        /// <summary>
        /// The DataObroty registrations all follow one shape: Obroty for get and set, field_Obroty
        /// for the raw write, isDirty_Obroty for the dirty query.
        /// </summary>
        public virtual void RegisterKwota_udzielona(FieldStack reflect) {
            reflect.Register("Kwota_udzielona", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return Kwota_udzielona.Obroty;
                },
                delegate(object val) {
                    Kwota_udzielona.Obroty = (decimal) val;
                },
                delegate(object val) {
                    Kwota_udzielona.field_Obroty = (decimal) val;
                },
                delegate {
                    return Kwota_udzielona.isDirty_Obroty;
                }
            );
        }

        public virtual void RegisterNaliczone_odsetki(FieldStack reflect) {
            reflect.Register("Naliczone_odsetki", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return Naliczone_odsetki.Obroty;
                },
                delegate(object val) {
                    Naliczone_odsetki.Obroty = (decimal) val;
                },
                delegate(object val) {
                    Naliczone_odsetki.field_Obroty = (decimal) val;
                },
                delegate {
                    return Naliczone_odsetki.isDirty_Obroty;
                }
            );
        }

        /// <summary>
        /// Registered under the double-underscore column name Data_rozp__splaty, not the property
        /// name. Lookups through the FieldStack must use that spelling.
        /// </summary>
        public virtual void RegisterData_rozp_splaty(FieldStack reflect) {
            reflect.Register("Data_rozp__splaty", "Kartoteka_pozyczek", typeof(DateTime), 
                delegate {
                    return Data_rozp_splaty;
                },
                delegate(object val) {
                    // The casts in these delegates are unboxing conversions, so the registering
                    // type, DateTime here, must match the boxed value exactly.
                    Data_rozp_splaty = (DateTime) val;
                },
                delegate(object val) {
                    field_Data_rozp_splaty = (DateTime) val;
                },
                delegate {
                    return isDirty_Data_rozp_splaty;
                }
            );
        }

        public virtual void RegisterSplata_deklarowana(FieldStack reflect) {
            reflect.Register("Splata_deklarowana", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return Splata_deklarowana.Obroty;
                },
                delegate(object val) {
                    Splata_deklarowana.Obroty = (decimal) val;
                },
                delegate(object val) {
                    Splata_deklarowana.field_Obroty = (decimal) val;
                },
                delegate {
                    return Splata_deklarowana.isDirty_Obroty;
                }
            );
        }

        public virtual void RegisterOdsetki_deklarowane(FieldStack reflect) {
            reflect.Register("Odsetki_deklarowane", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return Odsetki_deklarowane.Obroty;
                },
                delegate(object val) {
                    Odsetki_deklarowane.Obroty = (decimal) val;
                },
                delegate(object val) {
                    Odsetki_deklarowane.field_Obroty = (decimal) val;
                },
                delegate {
                    return Odsetki_deklarowane.isDirty_Obroty;
                }
            );
        }

        public virtual void RegisterSkladka_deklarowana(FieldStack reflect) {
            reflect.Register("Skladka_deklarowana", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return Skladka_deklarowana.Obroty;
                },
                delegate(object val) {
                    Skladka_deklarowana.Obroty = (decimal) val;
                },
                delegate(object val) {
                    Skladka_deklarowana.field_Obroty = (decimal) val;
                },
                delegate {
                    return Skladka_deklarowana.isDirty_Obroty;
                }
            );
        }

        public virtual void RegisterZaliczka_deklarowana(FieldStack reflect) {
            reflect.Register("Zaliczka_deklarowana", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return Zaliczka_deklarowana.Obroty;
                },
                delegate(object val) {
                    Zaliczka_deklarowana.Obroty = (decimal) val;
                },
                delegate(object val) {
                    Zaliczka_deklarowana.field_Obroty = (decimal) val;
                },
                delegate {
                    return Zaliczka_deklarowana.isDirty_Obroty;
                }
            );
        }

        public virtual void RegisterWpisowe_deklarowane(FieldStack reflect) {
            reflect.Register("Wpisowe_deklarowane", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return Wpisowe_deklarowane.Obroty;
                },
                delegate(object val) {
                    Wpisowe_deklarowane.Obroty = (decimal) val;
                },
                delegate(object val) {
                    Wpisowe_deklarowane.field_Obroty = (decimal) val;
                },
                delegate {
                    return Wpisowe_deklarowane.isDirty_Obroty;
                }
            );
        }

        /// <summary>
        /// The year wrapper registers as int, using Rok, field_Rok and isDirty_Rok.
        /// </summary>
        public virtual void RegisterRok_stanu(FieldStack reflect) {
            reflect.Register("Rok_stanu", "Kartoteka_pozyczek", typeof(int), 
                delegate {
                    return Rok_stanu.Rok;
                },
                delegate(object val) {
                    Rok_stanu.Rok = (int) val;
                },
                delegate(object val) {
                    Rok_stanu.field_Rok = (int) val;
                },
                delegate {
                    return Rok_stanu.isDirty_Rok;
                }
            );
        }

        public virtual void RegisterMiesiac_stanu(FieldStack reflect) {
            reflect.Register("Miesiac_stanu", "Kartoteka_pozyczek", typeof(int), 
                delegate {
                    return Miesiac_stanu.Miesiac;
                },
                delegate(object val) {
                    Miesiac_stanu.Miesiac = (int) val;
                },
                delegate(object val) {
                    Miesiac_stanu.field_Miesiac = (int) val;
                },
                delegate {
                    return Miesiac_stanu.isDirty_Miesiac;
                }
            );
        }

        /// <summary>
        /// A plain int registration. The raw setter writes field_lista_plac with no event.
        /// </summary>
        public virtual void Registerlista_plac(FieldStack reflect) {
            reflect.Register("lista_plac", "Kartoteka_pozyczek", typeof(int), 
                delegate {
                    return lista_plac;
                },
                delegate(object val) {
                    lista_plac = (int) val;
                },
                delegate(object val) {
                    field_lista_plac = (int) val;
                },
                delegate {
                    return isDirty_lista_plac;
                }
            );
        }

        public virtual void Registerzadluzenie_pocz_mc(FieldStack reflect) {
            reflect.Register("zadluzenie_pocz_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return zadluzenie_pocz_mc.Obroty;
                },
                delegate(object val) {
                    zadluzenie_pocz_mc.Obroty = (decimal) val;
                },
                delegate(object val) {
                    zadluzenie_pocz_mc.field_Obroty = (decimal) val;
                },
                delegate {
                    return zadluzenie_pocz_mc.isDirty_Obroty;
                }
            );
        }

        public virtual void Registersplata_mc(FieldStack reflect) {
            reflect.Register("splata_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return splata_mc.Obroty;
                },
                delegate(object val) {
                    splata_mc.Obroty = (decimal) val;
                },
                delegate(object val) {
                    splata_mc.field_Obroty = (decimal) val;
                },
                delegate {
                    return splata_mc.isDirty_Obroty;
                }
            );
        }

        public virtual void Registerodsetki_pocz_mc(FieldStack reflect) {
            reflect.Register("odsetki_pocz_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return odsetki_pocz_mc.Obroty;
                },
                delegate(object val) {
                    odsetki_pocz_mc.Obroty = (decimal) val;
                },
                delegate(object val) {
                    odsetki_pocz_mc.field_Obroty = (decimal) val;
                },
                delegate {
                    return odsetki_pocz_mc.isDirty_Obroty;
                }
            );
        }

        public virtual void Registerodsetki_mc(FieldStack reflect) {
            reflect.Register("odsetki_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return odsetki_mc.Obroty;
                },
                delegate(object val) {
                    odsetki_mc.Obroty = (decimal) val;
                },
                delegate(object val) {
                    odsetki_mc.field_Obroty = (decimal) val;
                },
                delegate {
                    return odsetki_mc.isDirty_Obroty;
                }
            );
        }

        public virtual void Registerwklady_pocz_mc(FieldStack reflect) {
            reflect.Register("wklady_pocz_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return wklady_pocz_mc.Obroty;
                },
                delegate(object val) {
                    wklady_pocz_mc.Obroty = (decimal) val;
                },
                delegate(object val) {
                    wklady_pocz_mc.field_Obroty = (decimal) val;
                },
                delegate {
                    return wklady_pocz_mc.isDirty_Obroty;
                }
            );
        }

        public virtual void Registerskladka_mc(FieldStack reflect) {
            reflect.Register("skladka_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return skladka_mc.Obroty;
                },
                delegate(object val) {
                    skladka_mc.Obroty = (decimal) val;
                },
                delegate(object val) {
                    skladka_mc.field_Obroty = (decimal) val;
                },
                delegate {
                    return skladka_mc.isDirty_Obroty;
                }
            );
        }

        public virtual void Registerzaliczka_mc(FieldStack reflect) {
            reflect.Register("zaliczka_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return zaliczka_mc.Obroty;
                },
                delegate(object val) {
                    zaliczka_mc.Obroty = (decimal) val;
                },
                delegate(object val) {
                    zaliczka_mc.field_Obroty = (decimal) val;
                },
                delegate {
                    return zaliczka_mc.isDirty_Obroty;
                }
            );
        }

        /// <summary>
        /// The normal setter applies Numbers.Round, while the raw setter below stores the decimal
        /// with its full scale and leaves the dirty flag untouched.
        /// </summary>
        public virtual void Registerwpisowe_mc(FieldStack reflect) {
            reflect.Register("wpisowe_mc", "Kartoteka_pozyczek", typeof(decimal), 
                delegate {
                    return wpisowe_mc;
                },
                delegate(object val) {
                    wpisowe_mc = (decimal) val;
                },
                delegate(object val) {
                    field_wpisowe_mc = (decimal) val;
                },
                delegate {
                    return isDirty_wpisowe_mc;
                }
            );
        }

        /// <summary>
        /// Always returns the default name, even while a pushed source is active. GetSource,
        /// CreateTable, Insert, Update and Delete follow the pushed name instead.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }

        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Lists the same 23 columns, in the same order and with the same types, as the CREATE
        /// TABLE text and the INSERT column list. A column added in one of these places must be
        /// added in all three.
        /// </summary>
        public virtual System.Collections.Generic.List<SqlColumn> GetStructure() {
            return new System.Collections.Generic.List<SqlColumn>() { new SqlColumn("Rodzaj_kartoteki", "varchar(1) not null", "Rodzaj_kartoteki"), new SqlColumn("Nr_ewidencyjny", "bigint not null", "Nr_ewidencyjny"), new SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"), new SqlColumn("Znak", "varchar(12) not null", "Znak"), new SqlColumn("Kwota_udzielona", "decimal(18,2) not null", "Kwota_udzielona"), new SqlColumn("Naliczone_odsetki", "decimal(18,2) not null", "Naliczone_odsetki"), new SqlColumn("Data_rozp__splaty", "int not null", "Data_rozp__splaty"), new SqlColumn("Splata_deklarowana", "decimal(18,2) not null", "Splata_deklarowana"), new SqlColumn("Odsetki_deklarowane", "decimal(18,2) not null", "Odsetki_deklarowane"), new SqlColumn("Skladka_deklarowana", "decimal(18,2) not null", "Skladka_deklarowana"), new SqlColumn("Zaliczka_deklarowana", "decimal(18,2) not null", "Zaliczka_deklarowana"), new SqlColumn("Wpisowe_deklarowane", "decimal(18,2) not null", "Wpisowe_deklarowane"), new SqlColumn("Rok_stanu", "int not null", "Rok_stanu"), new SqlColumn("Miesiac_stanu", "int not null", "Miesiac_stanu"), new SqlColumn("lista_plac", "int not null", "lista_plac"), new SqlColumn("zadluzenie_pocz_mc", "decimal(18,2) not null", "zadluzenie_pocz_mc"), new SqlColumn("splata_mc", "decimal(18,2) not null", "splata_mc"), new SqlColumn("odsetki_pocz_mc", "decimal(18,2) not null", "odsetki_pocz_mc"), new SqlColumn("odsetki_mc", "decimal(18,2) not null", "odsetki_mc"), new SqlColumn("wklady_pocz_mc", "decimal(18,2) not null", "wklady_pocz_mc"), new SqlColumn("skladka_mc", "decimal(18,2) not null", "skladka_mc"), new SqlColumn("zaliczka_mc", "decimal(18,2) not null", "zaliczka_mc"), new SqlColumn("wpisowe_mc", "decimal(18,2) not null", "wpisowe_mc") };
        }

        /// <summary>
        /// ORs the 23 dirty flags: nine held in this class and the rest inside the wrappers. It is
        /// true if any single column was changed through its setter since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty() {
            bool total = false;
            total = total || isDirty_Rodzaj_kartoteki;
            total = total || Nr_ewidencyjny.isDirty_Konto_anal_;
            total = total || Nr_archiwalny.isDirty_K_Nr_archiwalny;
            total = total || isDirty_Znak;
            total = total || Kwota_udzielona.isDirty_Obroty;
            total = total || Naliczone_odsetki.isDirty_Obroty;
            total = total || isDirty_Data_rozp_splaty;
            total = total || Splata_deklarowana.isDirty_Obroty;
            total = total || Odsetki_deklarowane.isDirty_Obroty;
            total = total || Skladka_deklarowana.isDirty_Obroty;
            total = total || Zaliczka_deklarowana.isDirty_Obroty;
            total = total || Wpisowe_deklarowane.isDirty_Obroty;
            total = total || Rok_stanu.isDirty_Rok;
            total = total || Miesiac_stanu.isDirty_Miesiac;
            total = total || isDirty_lista_plac;
            total = total || zadluzenie_pocz_mc.isDirty_Obroty;
            total = total || splata_mc.isDirty_Obroty;
            total = total || odsetki_pocz_mc.isDirty_Obroty;
            total = total || odsetki_mc.isDirty_Obroty;
            total = total || wklady_pocz_mc.isDirty_Obroty;
            total = total || skladka_mc.isDirty_Obroty;
            total = total || zaliczka_mc.isDirty_Obroty;
            total = total || isDirty_wpisowe_mc;
            return total;
        }

        /// <summary>
        /// Clears the same 23 flags that IsDirty reads. Neither Insert nor Update calls this, so
        /// after a write the flags stay set until the caller resets them.
        /// </summary>
        public virtual void ResetDirty() {
            isDirty_Rodzaj_kartoteki = false;
            Nr_ewidencyjny.isDirty_Konto_anal_ = false;
            Nr_archiwalny.isDirty_K_Nr_archiwalny = false;
            isDirty_Znak = false;
            Kwota_udzielona.isDirty_Obroty = false;
            Naliczone_odsetki.isDirty_Obroty = false;
            isDirty_Data_rozp_splaty = false;
            Splata_deklarowana.isDirty_Obroty = false;
            Odsetki_deklarowane.isDirty_Obroty = false;
            Skladka_deklarowana.isDirty_Obroty = false;
            Zaliczka_deklarowana.isDirty_Obroty = false;
            Wpisowe_deklarowane.isDirty_Obroty = false;
            Rok_stanu.isDirty_Rok = false;
            Miesiac_stanu.isDirty_Miesiac = false;
            isDirty_lista_plac = false;
            zadluzenie_pocz_mc.isDirty_Obroty = false;
            splata_mc.isDirty_Obroty = false;
            odsetki_pocz_mc.isDirty_Obroty = false;
            odsetki_mc.isDirty_Obroty = false;
            wklady_pocz_mc.isDirty_Obroty = false;
            skladka_mc.isDirty_Obroty = false;
            zaliczka_mc.isDirty_Obroty = false;
            isDirty_wpisowe_mc = false;
        }
        
        /// <summary>
        /// Pushes a table name that every instance then uses. For example, after SetSource("a") and
        /// SetSource("b") the active name is b; one ResetSource goes back to a, and a second goes
        /// back to the default.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Removes the most recently pushed name. It must match an earlier SetSource: on an empty
        /// list, RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// The source name is resolved when this method is called, so a SetSource made afterward
        /// does not affect an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// Matches the two numbered branches in GetKey.
        /// </summary>
        public virtual int KeyCount() {
            return 2;
        }

        /// <summary>
        /// Key 1 is the three-column row key. Key 2 puts Rok_stanu, Miesiac_stanu and lista_plac in
        /// front of that key, so within one period and list the rows still sort by the key. Any
        /// other number, such as 0 or 3, falls back to key 1. With normalOrder false every column
        /// gets DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "Rodzaj_kartoteki, Nr_ewidencyjny, Nr_archiwalny";
                } else {
                    return "Rodzaj_kartoteki DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC";
                }
            } else if (keyNumber == 2) {
                if (normalOrder) {
                    return "Rok_stanu, Miesiac_stanu, lista_plac, Rodzaj_kartoteki, Nr_ewidencyjny, Nr_archiwalny";
                } else {
                    return "Rok_stanu DESC, Miesiac_stanu DESC, lista_plac DESC, Rodzaj_kartoteki DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC";
                }
            } else {
                if (normalOrder) {
                    return "Rodzaj_kartoteki, Nr_ewidencyjny, Nr_archiwalny";
                } else {
                    return "Rodzaj_kartoteki DESC, Nr_ewidencyjny DESC, Nr_archiwalny DESC";
                }
            }
        }

        public virtual void CreateTable() {
            // The existence test looks up the raw SourceName in INFORMATION_SCHEMA.TABLES, so
            // repeated calls skip creation once the table is there. The statement declares columns
            // only, with no key or index.
            DataEngine command = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (" + (("Rodzaj_kartoteki varchar(1) not null, Nr_ewidencyjny bigint not null, Nr_archiwalny bigint not null, Znak varchar(12) not null, Kwota_udzielona decimal(18,2) not null, Naliczone_odsetki decimal(18,2) not null, Data_rozp__splaty int not null, Splata_deklarowana decimal(18,2) not null, Odsetki_deklarowane decimal(18,2) not null, Skladka_deklarowana decimal(18,2) not null, Zaliczka_deklarowana decimal(18,2) not null, Wpisowe_deklarowane decimal(18,2) not null, Rok_stanu int not null, Miesiac_stanu int not null, lista_plac int not null, zadluzenie_pocz_mc decimal(18,2) not null, splata_mc decimal(18,2) not null, odsetki_pocz_mc decimal(18,2) not null, odsetki_mc decimal(18,2) not null, wklady_pocz_mc decimal(18,2) not null, skladka_mc decimal(18,2) not null, zaliczka_mc decimal(18,2) not null, wpisowe_mc decimal(18,2) not null") + ")"));
            command.Execute();
        }

        /// <summary>
        /// Returns true when any part of the stored key is missing, meaning the record is not yet
        /// tied to a stored row. Write relies on this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identityRodzaj_kartoteki == null || identityNr_ewidencyjny == null || identityNr_archiwalny == null;
        }

        /// <summary>
        /// Decides between the two paths using only the stored key, not the dirty flags. An unread
        /// record is always inserted, and a read or written record is always updated.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }

        public virtual void Insert() {
            // Sends all 23 columns whatever the dirty flags say, with the text and date columns
            // converted in the same way as in Update. The trailing SELECT SCOPE_IDENTITY() is part
            // of the batch, but this method reads no result from it.
            DataEngine command = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" + ("Rodzaj_kartoteki, Nr_ewidencyjny, Nr_archiwalny, Znak, Kwota_udzielona, Naliczone_odsetki, Data_rozp__splaty, Splata_deklarowana, Odsetki_deklarowane, Skladka_deklarowana, Zaliczka_deklarowana, Wpisowe_deklarowane, Rok_stanu, Miesiac_stanu, lista_plac, zadluzenie_pocz_mc, splata_mc, odsetki_pocz_mc, odsetki_mc, wklady_pocz_mc, skladka_mc, zaliczka_mc, wpisowe_mc") + ") VALUES (" + ("@Rodzaj_kartoteki, @Nr_ewidencyjny, @Nr_archiwalny, @Znak, @Kwota_udzielona, @Naliczone_odsetki, @Data_rozp__splaty, @Splata_deklarowana, @Odsetki_deklarowane, @Skladka_deklarowana, @Zaliczka_deklarowana, @Wpisowe_deklarowane, @Rok_stanu, @Miesiac_stanu, @lista_plac, @zadluzenie_pocz_mc, @splata_mc, @odsetki_pocz_mc, @odsetki_mc, @wklady_pocz_mc, @skladka_mc, @zaliczka_mc, @wpisowe_mc") + "); SELECT SCOPE_IDENTITY();");
            command.AddKnown("Rodzaj_kartoteki", Storage.StringToDbString(Rodzaj_kartoteki));
            command.AddKnown("Nr_ewidencyjny", Nr_ewidencyjny.Konto_anal_);
            command.AddKnown("Nr_archiwalny", Nr_archiwalny.K_Nr_archiwalny);
            command.AddKnown("Znak", Storage.StringToDbString(Znak));
            command.AddKnown("Kwota_udzielona", Kwota_udzielona.Obroty);
            command.AddKnown("Naliczone_odsetki", Naliczone_odsetki.Obroty);
            command.AddKnown("Data_rozp__splaty", Storage.DateToDbInt(Data_rozp_splaty));
            command.AddKnown("Splata_deklarowana", Splata_deklarowana.Obroty);
            command.AddKnown("Odsetki_deklarowane", Odsetki_deklarowane.Obroty);
            command.AddKnown("Skladka_deklarowana", Skladka_deklarowana.Obroty);
            command.AddKnown("Zaliczka_deklarowana", Zaliczka_deklarowana.Obroty);
            command.AddKnown("Wpisowe_deklarowane", Wpisowe_deklarowane.Obroty);
            command.AddKnown("Rok_stanu", Rok_stanu.Rok);
            command.AddKnown("Miesiac_stanu", Miesiac_stanu.Miesiac);
            command.AddKnown("lista_plac", lista_plac);
            command.AddKnown("zadluzenie_pocz_mc", zadluzenie_pocz_mc.Obroty);
            command.AddKnown("splata_mc", splata_mc.Obroty);
            command.AddKnown("odsetki_pocz_mc", odsetki_pocz_mc.Obroty);
            command.AddKnown("odsetki_mc", odsetki_mc.Obroty);
            command.AddKnown("wklady_pocz_mc", wklady_pocz_mc.Obroty);
            command.AddKnown("skladka_mc", skladka_mc.Obroty);
            command.AddKnown("zaliczka_mc", zaliczka_mc.Obroty);
            command.AddKnown("wpisowe_mc", wpisowe_mc);
            // The batch runs through InitSource rather than Execute, unlike Update and Delete.
            command.InitSource();
            // Records the values just sent as the key, so the next Write on this record takes the
            // Update path and targets this row.
            UpdateIdentity();
        }

        public virtual void Update() {
            DataEngine command = new DataEngine(databaseName);
            // With no stored key the method returns silently: no SQL runs, no row view is touched
            // and the identity stays null.
            if (identityRodzaj_kartoteki == null || identityNr_ewidencyjny == null || identityNr_archiwalny == null) {
                return;
            }
            // Collects one column=@column piece for each dirty column, with ", " only between
            // pieces. For example, if only Znak and lista_plac are dirty, this becomes
            // "Znak=@Znak, lista_plac=@lista_plac".
            StringBuilder sets = new StringBuilder();
            if (isDirty_Rodzaj_kartoteki) {
                object setRodzaj_kartoteki = Storage.StringToDbString(Rodzaj_kartoteki);
                command.AddKnown("Rodzaj_kartoteki", setRodzaj_kartoteki);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Rodzaj_kartoteki=@Rodzaj_kartoteki");
                // The row view is updated while the SET text is built, before the statement runs.
                // It receives the same converted value that goes to the database.
                if (dataRowView != null) {
                    dataRowView["Rodzaj_kartoteki"] = setRodzaj_kartoteki;
                }
            }
            // A change to a key column is sent like any other column. The WHERE clause still uses
            // the old key held in the identity fields.
            if (Nr_ewidencyjny.isDirty_Konto_anal_) {
                object setNr_ewidencyjny = Nr_ewidencyjny.Konto_anal_;
                command.AddKnown("Nr_ewidencyjny", setNr_ewidencyjny);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
                if (dataRowView != null) {
                    dataRowView["Nr_ewidencyjny"] = setNr_ewidencyjny;
                }
            }
            if (Nr_archiwalny.isDirty_K_Nr_archiwalny) {
                object setNr_archiwalny = Nr_archiwalny.K_Nr_archiwalny;
                command.AddKnown("Nr_archiwalny", setNr_archiwalny);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Nr_archiwalny=@Nr_archiwalny");
                if (dataRowView != null) {
                    dataRowView["Nr_archiwalny"] = setNr_archiwalny;
                }
            }
            if (isDirty_Znak) {
                object setZnak = Storage.StringToDbString(Znak);
                command.AddKnown("Znak", setZnak);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Znak=@Znak");
                if (dataRowView != null) {
                    dataRowView["Znak"] = setZnak;
                }
            }
            if (Kwota_udzielona.isDirty_Obroty) {
                object setKwota_udzielona = Kwota_udzielona.Obroty;
                command.AddKnown("Kwota_udzielona", setKwota_udzielona);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Kwota_udzielona=@Kwota_udzielona");
                if (dataRowView != null) {
                    dataRowView["Kwota_udzielona"] = setKwota_udzielona;
                }
            }
            if (Naliczone_odsetki.isDirty_Obroty) {
                object setNaliczone_odsetki = Naliczone_odsetki.Obroty;
                command.AddKnown("Naliczone_odsetki", setNaliczone_odsetki);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Naliczone_odsetki=@Naliczone_odsetki");
                if (dataRowView != null) {
                    dataRowView["Naliczone_odsetki"] = setNaliczone_odsetki;
                }
            }
            if (isDirty_Data_rozp_splaty) {
                // The converted int is what goes both to the parameter and into the row view,
                // under the double-underscore column name.
                object setData_rozp_splaty = Storage.DateToDbInt(Data_rozp_splaty);
                command.AddKnown("Data_rozp__splaty", setData_rozp_splaty);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Data_rozp__splaty=@Data_rozp__splaty");
                if (dataRowView != null) {
                    dataRowView["Data_rozp__splaty"] = setData_rozp_splaty;
                }
            }
            if (Splata_deklarowana.isDirty_Obroty) {
                object setSplata_deklarowana = Splata_deklarowana.Obroty;
                command.AddKnown("Splata_deklarowana", setSplata_deklarowana);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Splata_deklarowana=@Splata_deklarowana");
                if (dataRowView != null) {
                    dataRowView["Splata_deklarowana"] = setSplata_deklarowana;
                }
            }
            if (Odsetki_deklarowane.isDirty_Obroty) {
                object setOdsetki_deklarowane = Odsetki_deklarowane.Obroty;
                command.AddKnown("Odsetki_deklarowane", setOdsetki_deklarowane);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Odsetki_deklarowane=@Odsetki_deklarowane");
                if (dataRowView != null) {
                    dataRowView["Odsetki_deklarowane"] = setOdsetki_deklarowane;
                }
            }
            if (Skladka_deklarowana.isDirty_Obroty) {
                object setSkladka_deklarowana = Skladka_deklarowana.Obroty;
                command.AddKnown("Skladka_deklarowana", setSkladka_deklarowana);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Skladka_deklarowana=@Skladka_deklarowana");
                if (dataRowView != null) {
                    dataRowView["Skladka_deklarowana"] = setSkladka_deklarowana;
                }
            }
            if (Zaliczka_deklarowana.isDirty_Obroty) {
                object setZaliczka_deklarowana = Zaliczka_deklarowana.Obroty;
                command.AddKnown("Zaliczka_deklarowana", setZaliczka_deklarowana);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Zaliczka_deklarowana=@Zaliczka_deklarowana");
                if (dataRowView != null) {
                    dataRowView["Zaliczka_deklarowana"] = setZaliczka_deklarowana;
                }
            }
            if (Wpisowe_deklarowane.isDirty_Obroty) {
                object setWpisowe_deklarowane = Wpisowe_deklarowane.Obroty;
                command.AddKnown("Wpisowe_deklarowane", setWpisowe_deklarowane);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Wpisowe_deklarowane=@Wpisowe_deklarowane");
                if (dataRowView != null) {
                    dataRowView["Wpisowe_deklarowane"] = setWpisowe_deklarowane;
                }
            }
            if (Rok_stanu.isDirty_Rok) {
                object setRok_stanu = Rok_stanu.Rok;
                command.AddKnown("Rok_stanu", setRok_stanu);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Rok_stanu=@Rok_stanu");
                if (dataRowView != null) {
                    dataRowView["Rok_stanu"] = setRok_stanu;
                }
            }
            if (Miesiac_stanu.isDirty_Miesiac) {
                object setMiesiac_stanu = Miesiac_stanu.Miesiac;
                command.AddKnown("Miesiac_stanu", setMiesiac_stanu);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("Miesiac_stanu=@Miesiac_stanu");
                if (dataRowView != null) {
                    dataRowView["Miesiac_stanu"] = setMiesiac_stanu;
                }
            }
            if (isDirty_lista_plac) {
                object setlista_plac = lista_plac;
                command.AddKnown("lista_plac", setlista_plac);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("lista_plac=@lista_plac");
                if (dataRowView != null) {
                    dataRowView["lista_plac"] = setlista_plac;
                }
            }
            if (zadluzenie_pocz_mc.isDirty_Obroty) {
                object setzadluzenie_pocz_mc = zadluzenie_pocz_mc.Obroty;
                command.AddKnown("zadluzenie_pocz_mc", setzadluzenie_pocz_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("zadluzenie_pocz_mc=@zadluzenie_pocz_mc");
                if (dataRowView != null) {
                    dataRowView["zadluzenie_pocz_mc"] = setzadluzenie_pocz_mc;
                }
            }
            if (splata_mc.isDirty_Obroty) {
                object setsplata_mc = splata_mc.Obroty;
                command.AddKnown("splata_mc", setsplata_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("splata_mc=@splata_mc");
                if (dataRowView != null) {
                    dataRowView["splata_mc"] = setsplata_mc;
                }
            }
            if (odsetki_pocz_mc.isDirty_Obroty) {
                object setodsetki_pocz_mc = odsetki_pocz_mc.Obroty;
                command.AddKnown("odsetki_pocz_mc", setodsetki_pocz_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("odsetki_pocz_mc=@odsetki_pocz_mc");
                if (dataRowView != null) {
                    dataRowView["odsetki_pocz_mc"] = setodsetki_pocz_mc;
                }
            }
            if (odsetki_mc.isDirty_Obroty) {
                object setodsetki_mc = odsetki_mc.Obroty;
                command.AddKnown("odsetki_mc", setodsetki_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("odsetki_mc=@odsetki_mc");
                if (dataRowView != null) {
                    dataRowView["odsetki_mc"] = setodsetki_mc;
                }
            }
            if (wklady_pocz_mc.isDirty_Obroty) {
                object setwklady_pocz_mc = wklady_pocz_mc.Obroty;
                command.AddKnown("wklady_pocz_mc", setwklady_pocz_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("wklady_pocz_mc=@wklady_pocz_mc");
                if (dataRowView != null) {
                    dataRowView["wklady_pocz_mc"] = setwklady_pocz_mc;
                }
            }
            if (skladka_mc.isDirty_Obroty) {
                object setskladka_mc = skladka_mc.Obroty;
                command.AddKnown("skladka_mc", setskladka_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("skladka_mc=@skladka_mc");
                if (dataRowView != null) {
                    dataRowView["skladka_mc"] = setskladka_mc;
                }
            }
            if (zaliczka_mc.isDirty_Obroty) {
                object setzaliczka_mc = zaliczka_mc.Obroty;
                command.AddKnown("zaliczka_mc", setzaliczka_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("zaliczka_mc=@zaliczka_mc");
                if (dataRowView != null) {
                    dataRowView["zaliczka_mc"] = setzaliczka_mc;
                }
            }
            if (isDirty_wpisowe_mc) {
                // The value sent is already rounded, because wpisowe_mc only changes through its
                // rounding setter or through the raw Register path.
                object setwpisowe_mc = wpisowe_mc;
                command.AddKnown("wpisowe_mc", setwpisowe_mc);
                if (sets.Length > 0) {
                    sets.Append(", ");
                }
                sets.Append("wpisowe_mc=@wpisowe_mc");
                if (dataRowView != null) {
                    dataRowView["wpisowe_mc"] = setwpisowe_mc;
                }
            }
            // When nothing is dirty, no statement runs and the identity is left as it was.
            if (sets.Length > 0) {
                // The key parameters carry a Key prefix so they cannot clash with SET parameters
                // of the same column. If Nr_ewidencyjny changes from 5 to 9, @Nr_ewidencyjny
                // carries 9 and @KeyNr_ewidencyjny carries 5.
                command.AddKnown("KeyRodzaj_kartoteki", Storage.StringToDbString(identityRodzaj_kartoteki));
                command.AddKnown("KeyNr_ewidencyjny", (long) identityNr_ewidencyjny);
                command.AddKnown("KeyNr_archiwalny", (long) identityNr_archiwalny);
                command.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE Rodzaj_kartoteki=@KeyRodzaj_kartoteki AND Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny");
                command.Execute();
                // Moves the stored key to the values just written. In the example above, a later
                // Update then targets Nr_ewidencyjny 9.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes by the stored key, not the current field values. The casts of the nullable key
        /// parts throw InvalidOperationException if no key is stored. Afterward the identity and
        /// the row view are left unchanged.
        /// </summary>
        public virtual void Delete() {
            DataEngine command = new DataEngine(databaseName);
            command.AddKnown("KeyRodzaj_kartoteki", Storage.StringToDbString(identityRodzaj_kartoteki));
            command.AddKnown("KeyNr_ewidencyjny", (long) identityNr_ewidencyjny);
            command.AddKnown("KeyNr_archiwalny", (long) identityNr_archiwalny);
            command.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rodzaj_kartoteki=@KeyRodzaj_kartoteki AND Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny");
            command.Execute();
        }
        
    }

}
