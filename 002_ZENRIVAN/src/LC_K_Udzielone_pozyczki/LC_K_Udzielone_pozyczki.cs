/*
 * Loads or prepares a single record of the K_Udzielone_pozyczki table, keyed by LpZapisu, and
 * writes it back through the table model. Run opens two data sources on the same table: Link2
 * reads only an LpZapisu value, and Link5 reads the full record whose LpZapisu equals
 * PRET_LpZapisu, or Link2's value plus one when PRET_LpZapisu is zero. When no such record exists,
 * Link5 is filled with defaults for a new one. Change events on PRET_LpZapisu and on Link2's
 * LpZapisu re-run the Link5 lookup, and RowFinalize copies Link5's key back into PRET_LpZapisu
 * before the mode-dependent writes. The handlers are detached while a row loads and attached again
 * afterwards, so loading itself starts no nested lookup.
 */
namespace ZENRIVAN.LC_K_Udzielone_pozyczki {
    using KMPRuntime.Lang;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using ZENRIVAN.Model;
    using KMPRuntime.Database;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    
    
    /// <summary>
    /// Holds the one parameter PRET_LpZapisu plus two model instances of the same table.
    /// Construction only builds the field registry; all loading, key derivation and writing happen
    /// inside Run, which must be called so that InitDatabase creates the data sources.
    /// </summary>
    public class LC_K_Udzielone_pozyczki {
        
        /// <summary>
        /// Format used by PRET_LpZapisu_String in both directions and exposed through
        /// FormatPRET_LpZapisu, so changing it changes both the text shown and how text input is
        /// read back.
        /// </summary>
        private const string format_PRET_LpZapisu = "##########";
        
        /// <summary>
        /// Created anew on every Run call and added to FormStack.Stack for the run's duration;
        /// RowLoadData and the mode checks in Run read it, so it is null until Run has started.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields, once per constructor call; it holds
        /// PRET_LpZapisu, Link2's LpZapisu and every Link5 column.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of PRET_LpZapisu. Zero means no record number was given, which makes the
        /// lookup use Link2's LpZapisu plus one. Run(long?) and the raw setter registered in
        /// RegisterFields write it directly, skipping the dirty flag and the change event.
        /// </summary>
        public long field_PRET_LpZapisu;

        /// <summary>
        /// Set by the PRET_LpZapisu setter only when the value actually changes; cleared by
        /// ResetDirty after each row load and read through the registry's dirty getter.
        /// </summary>
        public bool isDirty_PRET_LpZapisu;

        /// <summary>
        /// Assigned by the one-argument constructor and therefore by Provide; stays null when the
        /// parameterless constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Source over Link2 that supplies the base LpZapisu for a new record number. Null before
        /// InitDatabase and after Terminate; every use is guarded by a null check, so loading skips
        /// it then.
        /// </summary>
        private DataEngine DataSource2tableK_Udzielone_pozyczki;

        private DataEngine DataSource5tableK_Udzielone_pozyczki;

        /// <summary>
        /// Delegate list behind eventUpdate_PRET_LpZapisu; RegisterUpdateHandlers and
        /// UnregisterUpdateHandlers add and remove Update_PRET_LpZapisu on it directly, alongside
        /// any external subscribers added through the event.
        /// </summary>
        private EventHandler handlerUpdate_PRET_LpZapisu;

        /// <summary>
        /// Model instance used only for its LpZapisu column, the single field InitDatabase selects
        /// for it; that value plus one becomes the key of a new record when PRET_LpZapisu is zero,
        /// and its update event triggers a Link5 reload.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink2 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();

        /// <summary>
        /// Model instance holding the whole target record: either the row read from DataSource5 or
        /// a set of defaults for a new one. Its LpZapisu is copied into PRET_LpZapisu by
        /// RowFinalize, and Run writes it in every mode.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink5 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();

        /// <summary>
        /// Builds the field registry only; no data source exists yet, so nothing is loaded until
        /// Run.
        /// </summary>
        public LC_K_Udzielone_pozyczki() {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before registering fields; Provide wraps this overload.
        /// </summary>
        public LC_K_Udzielone_pozyczki(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Returns the constant, so callers can format or parse PRET_LpZapisu the same way
        /// PRET_LpZapisu_String does.
        /// </summary>
        public virtual System.String FormatPRET_LpZapisu {
            get {
                return format_PRET_LpZapisu;
            }
        }
        
        public virtual long PRET_LpZapisu {
            get {
                return this.field_PRET_LpZapisu;
            }
            set {
                // Equal assignments return here with no dirty flag and no event. For example,
                // RowFinalize assigning 42 while the field already holds 42 does nothing, whereas
                // assigning 42 over 0 marks the field dirty and fires the event, which reloads
                // Link5.
                if ((this.field_PRET_LpZapisu != value)) {
                    this.field_PRET_LpZapisu = value;
                    isDirty_PRET_LpZapisu = true;
                    if ((handlerUpdate_PRET_LpZapisu != null)) {
                        // Raised with null EventArgs; while handlers are registered this calls
                        // Update_PRET_LpZapisu and so reloads Link5 synchronously before the
                        // setter returns.
                        handlerUpdate_PRET_LpZapisu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of PRET_LpZapisu; the setter goes through the numeric property, so a parsed
        /// value equal to the current one raises no event.
        /// </summary>
        public virtual string PRET_LpZapisu_String {
            get {
                return Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
            }
            set {
                PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu, null, 0);
            }
        }

        /// <summary>
        /// The Synchronized accessors lock on this instance while subscribers are added or removed.
        /// </summary>
        public event EventHandler eventUpdate_PRET_LpZapisu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_PRET_LpZapisu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_PRET_LpZapisu -= value;
            }
        }
        
        /// <summary>
        /// Subscribed to PRET_LpZapisu's own change event, so any real change of the record number
        /// re-runs the Link5 lookup with the new key.
        /// </summary>
        private void Update_PRET_LpZapisu(object sender, EventArgs e) {
            LoadTableRow5tableK_Udzielone_pozyczki();
        }
        
        /// <summary>
        /// Fires when Link2's LpZapisu changes. The key depends on Link2 only when PRET_LpZapisu is
        /// zero, but the lookup is repeated either way.
        /// </summary>
        private void Update_LpZapisuTableK_Udzielone_pozyczkiLink2(object sender, EventArgs e) {
            this.LoadTableRow5tableK_Udzielone_pozyczki();
        }
        
        /// <summary>
        /// Repeats the Link5 half of DataInitialize: derive the key, requery, then read the row or
        /// fill defaults. Unlike DataInitialize it leaves Link2 and the handler subscriptions
        /// alone, and it does nothing when DataSource5 is null.
        /// </summary>
        private void LoadTableRow5tableK_Udzielone_pozyczki() {
            if ((this.DataSource5tableK_Udzielone_pozyczki != null)) {
                // Key rule: PRET_LpZapisu if non-zero, else Link2.LpZapisu + 1. With PRET_LpZapisu
                // = 0 and Link2.LpZapisu = 41 the parameter gets 42; with PRET_LpZapisu = 17 it
                // gets 17 whatever Link2 holds. The value is cast to decimal and passed through
                // PrepareLpZapisu before it becomes the query parameter.
                this.DataSource5tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", this.tableK_Udzielone_pozyczkiLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0) 
                                    == true) ? (this.tableK_Udzielone_pozyczkiLink2.LpZapisu + 1) : this.PRET_LpZapisu))));
                // LpZapisuMax receives the same value as LpZapisuMin; the where filter set in
                // InitDatabase names only @LpZapisuMin.
                this.DataSource5tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", this.tableK_Udzielone_pozyczkiLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0) 
                                    == true) ? (this.tableK_Udzielone_pozyczkiLink2.LpZapisu + 1) : this.PRET_LpZapisu))));
                // Called after both parameters are added, so the reinitialised source works with
                // the new key.
                this.DataSource5tableK_Udzielone_pozyczki.ReinitSource();
            }
            if ((this.DataSource5tableK_Udzielone_pozyczki != null)) {
                // Only row 0 is looked at; with an equality filter on LpZapisu any further rows
                // are ignored.
                if (this.DataSource5tableK_Udzielone_pozyczki.HasRow(0)) {
                    // Copies the identity and then each column into Link5, one Read call per
                    // column; the same column list appears again in DataInitialize, RegisterFields
                    // and the defaults below, so a column change touches all of them.
                    System.Data.DataRowView tableK_Udzielone_pozyczkiRow = this.DataSource5tableK_Udzielone_pozyczki.ReadRow(0);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIdentity(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadLpZapisu(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadRok(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrEwid(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrWniosku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataWniosku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrUmowy(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataUmowy(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadStatus(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNazwisko_imie(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadTypPozyczkiPLACE(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadCelPozyczkiPodstawowej(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadCelPozyczkiDodatkowej(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaWnioskowanaP(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaWnioskowanaD(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIloscMiesiecySplaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIloscMiesiecyKarencji(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadSposobWyplaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadRachunekBankowyPodstawowa(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrBanku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiP(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiD(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadStopaOdsetek(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaOdsetek(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadData1Raty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDzienSplatyRaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataCalkSplaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIloscTransz(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOperProwadzacy(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOperAkceptujacyWniosek(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataAkceptacjiWniosku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOperAkceptPozyczke(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataAkceptacjiPozyczki(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNumerParyFK(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA30_1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA30_2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadRachunekBankowyDodatkowa(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOper(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataCzas(tableK_Udzielone_pozyczkiRow);
                }
                else {
                    // No record carries the derived key: Link5 is reset and filled as a new record
                    // that carries that key.
                    this.tableK_Udzielone_pozyczkiLink5.ResetIdentity();
                    // Same key rule as the query, so a new record's LpZapisu matches the number
                    // just searched for.
                    this.tableK_Udzielone_pozyczkiLink5.LpZapisu = ((this.PRET_LpZapisu == 0) 
                                == true) ? (this.tableK_Udzielone_pozyczkiLink2.LpZapisu + 1) : this.PRET_LpZapisu;
                    this.tableK_Udzielone_pozyczkiLink5.Rok = 0;
                    this.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_ = 0;
                    this.tableK_Udzielone_pozyczkiLink5.NrWniosku = "";
                    // Request date defaults to today, formatted as YYYYMMDD text.
                    this.tableK_Udzielone_pozyczkiLink5.DataWniosku.Data_STRING = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                    // Contract number defaults to fifteen "0" characters rather than an empty
                    // string.
                    this.tableK_Udzielone_pozyczkiLink5.NrUmowy = Strings.Repeat("0", 15);
                    this.tableK_Udzielone_pozyczkiLink5.DataUmowy.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.Status = "";
                    this.tableK_Udzielone_pozyczkiLink5.Nazwisko_imie = "";
                    this.tableK_Udzielone_pozyczkiLink5.TypPozyczkiPLACE = "";
                    this.tableK_Udzielone_pozyczkiLink5.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                    this.tableK_Udzielone_pozyczkiLink5.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                    this.tableK_Udzielone_pozyczkiLink5.KwotaWnioskowanaP = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.KwotaWnioskowanaD = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty = 0;
                    this.tableK_Udzielone_pozyczkiLink5.IloscMiesiecyKarencji = 0;
                    this.tableK_Udzielone_pozyczkiLink5.SposobWyplaty = "";
                    this.tableK_Udzielone_pozyczkiLink5.RachunekBankowyPodstawowa = "";
                    this.tableK_Udzielone_pozyczkiLink5.NrBanku = "";
                    this.tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiP = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiD = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.StopaOdsetek = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.KwotaOdsetek = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty = 0;
                    this.tableK_Udzielone_pozyczkiLink5.DataCalkSplaty.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.IloscTransz = 0;
                    this.tableK_Udzielone_pozyczkiLink5.OperProwadzacy = "";
                    this.tableK_Udzielone_pozyczkiLink5.OperAkceptujacyWniosek = "";
                    this.tableK_Udzielone_pozyczkiLink5.DataAkceptacjiWniosku.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.OperAkceptPozyczke = "";
                    this.tableK_Udzielone_pozyczkiLink5.DataAkceptacjiPozyczki.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.NumerParyFK = "";
                    this.tableK_Udzielone_pozyczkiLink5.A1 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A2 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A3 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A4 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_1 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_2 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_3 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_4 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_5 = "";
                    this.tableK_Udzielone_pozyczkiLink5.D1.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.D2.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.D3.Data_STRING = "";
                    // D4 starts as the text "0", unlike the other date fields.
                    this.tableK_Udzielone_pozyczkiLink5.D4.Data_STRING = "0";
                    this.tableK_Udzielone_pozyczkiLink5.D5.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.L1 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L2 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L3 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L4 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L5 = false;
                    this.tableK_Udzielone_pozyczkiLink5.N1 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N2 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N3 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N4 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N5 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.A30_1 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A30_2 = "";
                    this.tableK_Udzielone_pozyczkiLink5.RachunekBankowyDodatkowa = "";
                    // Operator is the name from Users.User(0), upper-cased, and DataCzas the
                    // current time; both are taken when the defaults are filled, not when Run
                    // writes.
                    this.tableK_Udzielone_pozyczkiLink5.Oper = Users.User(0).ToUpper();
                    this.tableK_Udzielone_pozyczkiLink5.DataCzas = DateTime.Now;
                }
            }
        }
        
        /// <summary>
        /// Subscribes the Link5 reload to both inputs of the key rule. Run calls this once before
        /// InitDatabase, when DataSource5 is still null, so an event at that point finds nothing to
        /// reload; DataInitialize detaches and reattaches it around each load.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.handlerUpdate_PRET_LpZapisu += this.Update_PRET_LpZapisu;
            this.tableK_Udzielone_pozyczkiLink2.eventUpdate_LpZapisu += this.Update_LpZapisuTableK_Udzielone_pozyczkiLink2;
        }
        
        /// <summary>
        /// Undoes RegisterUpdateHandlers; as with any C# delegate removal, removing a handler that
        /// is not attached leaves the list unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.handlerUpdate_PRET_LpZapisu -= this.Update_PRET_LpZapisu;
            this.tableK_Udzielone_pozyczkiLink2.eventUpdate_LpZapisu -= this.Update_LpZapisuTableK_Udzielone_pozyczkiLink2;
        }
        
        /// <summary>
        /// Registers PRET_LpZapisu with four delegates: a getter, a setter through the property
        /// that sets the dirty flag and fires the event, a raw setter into the field that does
        /// neither, and a dirty-flag getter. Then Link2 registers its LpZapisu and Link5 each of
        /// its columns on the same registry.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("P/RET LpZapisu", null, typeof(long), 
                    delegate { return PRET_LpZapisu; }, 
                    delegate(object val) { PRET_LpZapisu = ((long)(val)); }, 
                    delegate(object val) { field_PRET_LpZapisu = ((long)(val)); }, 
                    delegate { return isDirty_PRET_LpZapisu; });
            // Link2 contributes only LpZapisu, matching the single column it selects.
            this.tableK_Udzielone_pozyczkiLink2.RegisterLpZapisu(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterLpZapisu(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterRok(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterNrEwid(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterNrWniosku(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterDataWniosku(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterNrUmowy(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterDataUmowy(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterStatus(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterNazwisko_imie(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterTypPozyczkiPLACE(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterCelPozyczkiPodstawowej(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterCelPozyczkiDodatkowej(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterKwotaWnioskowanaP(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterKwotaWnioskowanaD(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterIloscMiesiecySplaty(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterIloscMiesiecyKarencji(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterSposobWyplaty(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterRachunekBankowyPodstawowa(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterNrBanku(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterKwotaPozyczkiP(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterKwotaPozyczkiD(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterStopaOdsetek(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterKwotaOdsetek(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterData1Raty(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterDzienSplatyRaty(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterDataCalkSplaty(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterIloscTransz(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterOperProwadzacy(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterOperAkceptujacyWniosek(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterDataAkceptacjiWniosku(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterOperAkceptPozyczke(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterDataAkceptacjiPozyczki(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterNumerParyFK(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA1(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA2(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA3(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA4(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA5(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA5_1(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA5_2(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA5_3(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA5_4(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA5_5(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterD1(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterD2(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterD3(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterD4(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterD5(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterL1(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterL2(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterL3(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterL4(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterL5(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterN1(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterN2(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterN3(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterN4(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterN5(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA30_1(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterA30_2(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterRachunekBankowyDodatkowa(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterOper(reflect);
            this.tableK_Udzielone_pozyczkiLink5.RegisterDataCzas(reflect);
        }
        
        /// <summary>
        /// Clears the dirty flags of the parameter and both models; RowLoadData calls it after
        /// every DataInitialize, so values set by loading or by defaults start out clean and only
        /// later edits, such as RowFinalize's key copy, count as changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_PRET_LpZapisu = false;
            this.tableK_Udzielone_pozyczkiLink2.ResetDirty();
            this.tableK_Udzielone_pozyczkiLink5.ResetDirty();
        }
        
        /// <summary>
        /// Factory equivalent to the one-argument constructor; it does not call Run.
        /// </summary>
        public static LC_K_Udzielone_pozyczki Provide(object parentControl) {
            LC_K_Udzielone_pozyczki localObject = new LC_K_Udzielone_pozyczki(parentControl);
            return localObject;
        }
        
        /// <summary>
        /// Copies the loaded or new record's key into the parameter. When PRET_LpZapisu was 0 and
        /// Link5 got 42, the setter sees a change, marks it dirty and fires the event, so Link5 is
        /// looked up again with key 42 before any write. When PRET_LpZapisu already equals the key
        /// nothing fires.
        /// </summary>
        private void RowFinalize() {
            this.PRET_LpZapisu = this.tableK_Udzielone_pozyczkiLink5.LpZapisu;
        }
        
        /// <summary>
        /// Prepares both models and their sources; until this runs both sources are null and
        /// DataInitialize reads nothing.
        /// </summary>
        private void InitDatabase() {
            // Link2 gets LpZapisu only, an empty where filter and an order by key 1; only its
            // first row is read later, so this ordering decides which LpZapisu becomes the base
            // for a new number.
            this.tableK_Udzielone_pozyczkiLink2.SetFields("LpZapisu");
            this.tableK_Udzielone_pozyczkiLink2.CreateTable();
            this.tableK_Udzielone_pozyczkiLink2.SetWhereFilter("");
            this.tableK_Udzielone_pozyczkiLink2.SetOrder(this.tableK_Udzielone_pozyczkiLink2.GetKey(1, false));
            this.DataSource2tableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczkiLink2.GetSource();
            this.tableK_Udzielone_pozyczkiLink5.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,IloscMiesiecySplaty,IloscMiesiecyKarencji,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tableK_Udzielone_pozyczkiLink5.CreateTable();
            // Equality on the @LpZapisuMin parameter, which DataInitialize and LoadTableRow5 set
            // before each reinitialisation.
            this.tableK_Udzielone_pozyczkiLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tableK_Udzielone_pozyczkiLink5.SetOrder(this.tableK_Udzielone_pozyczkiLink5.GetKey(1, true));
            this.DataSource5tableK_Udzielone_pozyczki = this.tableK_Udzielone_pozyczkiLink5.GetSource();
        }
        
        /// <summary>
        /// Order: handlers, form stack, database, then the row loop, Terminate and removal from the
        /// form stack. Each pass loads a row, finalizes the key and writes according to the mode
        /// flags.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Given the exit check in RowLoadData, the body runs at most once: the first call gets
            // through only with CurrentDataRow at -1, it sets CurrentDataRow to 0, and the second
            // call then returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowFinalize();
                // The four mode checks are separate if statements, not else-if, so each true flag
                // adds its own writes; create, update and delete update Link2 and write Link5,
                // select writes only Link5.
                if (executionControl.IsCreateMode) {
                    this.tableK_Udzielone_pozyczkiLink2.Update();
                    this.tableK_Udzielone_pozyczkiLink5.Write();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableK_Udzielone_pozyczkiLink2.Update();
                    this.tableK_Udzielone_pozyczkiLink5.Write();
                }
                if (executionControl.IsSelectMode) {
                    this.tableK_Udzielone_pozyczkiLink5.Write();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableK_Udzielone_pozyczkiLink2.Update();
                    this.tableK_Udzielone_pozyczkiLink5.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate, including any override, runs before the control leaves FormStack.Stack.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Null keeps the current PRET_LpZapisu, zero on a fresh instance, which means a new
        /// number. A value is stored in the field directly, so no dirty flag is set and no event
        /// fires.
        /// </summary>
        public virtual void Run(long? ParamPRET_LpZapisu) {
            if (ParamPRET_LpZapisu != null) {
                this.field_PRET_LpZapisu = ((long)(ParamPRET_LpZapisu));
            }
            this.Run();
        }
        
        /// <summary>
        /// Detaches the handlers first, so no reload is wired to the models while they are reset;
        /// then calls the CloseForm hook and drops both sources, leaving any later LoadTableRow5
        /// call with nothing to do.
        /// </summary>
        public virtual void Terminate() {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource2tableK_Udzielone_pozyczki = null;
            this.tableK_Udzielone_pozyczkiLink2.ResetIdentity();
            this.DataSource5tableK_Udzielone_pozyczki = null;
            this.tableK_Udzielone_pozyczkiLink5.ResetIdentity();
        }
        
        /// <summary>
        /// Empty virtual hook that Terminate calls between detaching handlers and dropping the
        /// sources.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads row RowNumber and reports whether Run should process it; keys are disabled for the
        /// duration and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(System.Int32 RowNumber) {
            executionControl.DisableKeys = true;
            bool res;
            bool exitLoop = true;
            // exitLoop starts true, so the || short-circuits: Keyboard.PoolEscKey is not evaluated
            // and exitLoop stays true.
            exitLoop = (exitLoop || Keyboard.PoolEscKey());
            // Once a row has been loaded, CurrentDataRow is no longer -1 and the method returns
            // false without loading again.
            if ((executionControl.CurrentDataRow != -1)) {
                if (exitLoop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Lp: 1
            //  IF @PRET.LpZapisu=0
            //  	@LpZapisu=K_Udzielone_pozyczki.Link2.LpZapisu + 1
            //  ELSE
            //  	@LpZapisu=PRET.LpZapisu
            res = this.DataInitialize(RowNumber);
            // Recorded before the result is checked, so the row counts as current whatever
            // DataInitialize returned and the next call exits.
            executionControl.CurrentDataRow = RowNumber;
            // DataInitialize returns true on every path, so this branch is the one taken; both
            // branches clear dirty flags and enable keys the same way.
            if (res) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Reloads both models; RowNumber is not used, since each source is read at row 0. Handlers
        /// are detached first so that model changes made while loading do not start a nested Link5
        /// lookup, and they are attached again at the end.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableK_Udzielone_pozyczkiLink2.ResetIdentity();
            this.tableK_Udzielone_pozyczkiLink5.ResetIdentity();
            // Link2 is read before the Link5 key is derived, because the key rule uses
            // Link2.LpZapisu.
            if ((this.DataSource2tableK_Udzielone_pozyczki != null)) {
                this.DataSource2tableK_Udzielone_pozyczki.ReinitSource();
            }
            if ((this.DataSource2tableK_Udzielone_pozyczki != null)) {
                if (this.DataSource2tableK_Udzielone_pozyczki.HasRow(0)) {
                    System.Data.DataRowView tableK_Udzielone_pozyczkiRow = this.DataSource2tableK_Udzielone_pozyczki.ReadRow(0);
                    this.tableK_Udzielone_pozyczkiLink2.ReadIdentity(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink2.ReadLpZapisu(tableK_Udzielone_pozyczkiRow);
                }
                else {
                    // Empty Link2 source: the base becomes 0, so with PRET_LpZapisu = 0 the new
                    // key is 1.
                    this.tableK_Udzielone_pozyczkiLink2.ResetIdentity();
                    this.tableK_Udzielone_pozyczkiLink2.LpZapisu = 0;
                }
            }
            if ((this.DataSource5tableK_Udzielone_pozyczki != null)) {
                // Same key rule as in LoadTableRow5, now applied with the Link2 value just read.
                this.DataSource5tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", this.tableK_Udzielone_pozyczkiLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0) 
                                    == true) ? (this.tableK_Udzielone_pozyczkiLink2.LpZapisu + 1) : this.PRET_LpZapisu))));
                this.DataSource5tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", this.tableK_Udzielone_pozyczkiLink5.PrepareLpZapisu(((decimal)(((this.PRET_LpZapisu == 0) 
                                    == true) ? (this.tableK_Udzielone_pozyczkiLink2.LpZapisu + 1) : this.PRET_LpZapisu))));
                this.DataSource5tableK_Udzielone_pozyczki.ReinitSource();
            }
            if ((this.DataSource5tableK_Udzielone_pozyczki != null)) {
                // A found row fills every Link5 column from the database, replacing whatever the
                // previous pass left there.
                if (this.DataSource5tableK_Udzielone_pozyczki.HasRow(0)) {
                    System.Data.DataRowView tableK_Udzielone_pozyczkiRow = this.DataSource5tableK_Udzielone_pozyczki.ReadRow(0);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIdentity(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadLpZapisu(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadRok(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrEwid(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrWniosku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataWniosku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrUmowy(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataUmowy(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadStatus(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNazwisko_imie(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadTypPozyczkiPLACE(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadCelPozyczkiPodstawowej(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadCelPozyczkiDodatkowej(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaWnioskowanaP(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaWnioskowanaD(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIloscMiesiecySplaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIloscMiesiecyKarencji(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadSposobWyplaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadRachunekBankowyPodstawowa(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNrBanku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiP(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaPozyczkiD(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadStopaOdsetek(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadKwotaOdsetek(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadData1Raty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDzienSplatyRaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataCalkSplaty(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadIloscTransz(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOperProwadzacy(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOperAkceptujacyWniosek(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataAkceptacjiWniosku(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOperAkceptPozyczke(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataAkceptacjiPozyczki(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadNumerParyFK(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA5_5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadD5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadL5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN3(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN4(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadN5(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA30_1(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadA30_2(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadRachunekBankowyDodatkowa(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadOper(tableK_Udzielone_pozyczkiRow);
                    this.tableK_Udzielone_pozyczkiLink5.ReadDataCzas(tableK_Udzielone_pozyczkiRow);
                }
                else {
                    // Defaults match those in LoadTableRow5; keep the two lists in step when a
                    // field changes.
                    this.tableK_Udzielone_pozyczkiLink5.ResetIdentity();
                    // For example, PRET_LpZapisu = 0 and Link2.LpZapisu = 41 give a new record
                    // numbered 42.
                    this.tableK_Udzielone_pozyczkiLink5.LpZapisu = ((this.PRET_LpZapisu == 0) 
                                == true) ? (this.tableK_Udzielone_pozyczkiLink2.LpZapisu + 1) : this.PRET_LpZapisu;
                    this.tableK_Udzielone_pozyczkiLink5.Rok = 0;
                    this.tableK_Udzielone_pozyczkiLink5.NrEwid.Konto_anal_ = 0;
                    this.tableK_Udzielone_pozyczkiLink5.NrWniosku = "";
                    this.tableK_Udzielone_pozyczkiLink5.DataWniosku.Data_STRING = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                    this.tableK_Udzielone_pozyczkiLink5.NrUmowy = Strings.Repeat("0", 15);
                    this.tableK_Udzielone_pozyczkiLink5.DataUmowy.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.Status = "";
                    this.tableK_Udzielone_pozyczkiLink5.Nazwisko_imie = "";
                    this.tableK_Udzielone_pozyczkiLink5.TypPozyczkiPLACE = "";
                    this.tableK_Udzielone_pozyczkiLink5.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                    this.tableK_Udzielone_pozyczkiLink5.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                    this.tableK_Udzielone_pozyczkiLink5.KwotaWnioskowanaP = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.KwotaWnioskowanaD = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.IloscMiesiecySplaty = 0;
                    this.tableK_Udzielone_pozyczkiLink5.IloscMiesiecyKarencji = 0;
                    this.tableK_Udzielone_pozyczkiLink5.SposobWyplaty = "";
                    this.tableK_Udzielone_pozyczkiLink5.RachunekBankowyPodstawowa = "";
                    this.tableK_Udzielone_pozyczkiLink5.NrBanku = "";
                    this.tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiP = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.KwotaPozyczkiD = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.StopaOdsetek = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.KwotaOdsetek = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.Data1Raty.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.DzienSplatyRaty = 0;
                    this.tableK_Udzielone_pozyczkiLink5.DataCalkSplaty.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.IloscTransz = 0;
                    this.tableK_Udzielone_pozyczkiLink5.OperProwadzacy = "";
                    this.tableK_Udzielone_pozyczkiLink5.OperAkceptujacyWniosek = "";
                    this.tableK_Udzielone_pozyczkiLink5.DataAkceptacjiWniosku.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.OperAkceptPozyczke = "";
                    this.tableK_Udzielone_pozyczkiLink5.DataAkceptacjiPozyczki.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.NumerParyFK = "";
                    this.tableK_Udzielone_pozyczkiLink5.A1 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A2 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A3 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A4 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_1 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_2 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_3 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_4 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A5_5 = "";
                    this.tableK_Udzielone_pozyczkiLink5.D1.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.D2.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.D3.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.D4.Data_STRING = "0";
                    this.tableK_Udzielone_pozyczkiLink5.D5.Data_STRING = "";
                    this.tableK_Udzielone_pozyczkiLink5.L1 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L2 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L3 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L4 = false;
                    this.tableK_Udzielone_pozyczkiLink5.L5 = false;
                    this.tableK_Udzielone_pozyczkiLink5.N1 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N2 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N3 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N4 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.N5 = ((decimal)(0));
                    this.tableK_Udzielone_pozyczkiLink5.A30_1 = "";
                    this.tableK_Udzielone_pozyczkiLink5.A30_2 = "";
                    this.tableK_Udzielone_pozyczkiLink5.RachunekBankowyDodatkowa = "";
                    this.tableK_Udzielone_pozyczkiLink5.Oper = Users.User(0).ToUpper();
                    this.tableK_Udzielone_pozyczkiLink5.DataCzas = DateTime.Now;
                }
            }
            // Attached only after both models are fully loaded, so later changes to PRET_LpZapisu
            // or Link2.LpZapisu reload Link5.
            this.RegisterUpdateHandlers();
            // Returns true whether or not a record was found; a missing record shows up as a Link5
            // filled with defaults.
            return true;
        }
        
        /// <summary>
        /// Returns false on every call and ignores sendKeyBack; subclasses may override it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
