/*
 * Builds a printed report of granted loans for the year and month held by the parent program, one
 * line per loan, with running totals and a closing section. Run drives it: it wires the
 * field-change handlers, opens the output engine, lets TaskInitialize fetch the footer name and
 * builds both queries in InitDatabase. It then loops RowLoadData and RowInitialize until no loan
 * row remains or Esc is pressed, and ends with TaskFinalize, Terminate and Generate. For each
 * loan, DataInitialize fetches one matching repayment-schedule row up to the month end and derives
 * the instalment number. RowInitialize prints the line and adds to the two totals, which, like the
 * records flag, persist across the loop and are read only in TaskFinalize.
 */
namespace ZENRIVAN.POZ_Kartotek_finansowa_WYD {
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;

    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    
    using ZENRIVAN.Model;
    
    /// <summary>
    /// Holds the report's working fields and two table models. Each working variable follows one
    /// pattern: a format string, a backing field, a dirty flag and a property whose setter marks it
    /// dirty and raises its update event only on a real change. Non-string variables also have a
    /// _String twin that formats or parses through the same format.
    /// </summary>
    public class Wydruk {
        public ExecutionControl             executionControl; 		/// Program execution controller
        public FieldStack                               reflect; 			/// Program field reflection 
        /// <summary>
        /// Collects the report sections. Run creates it with the title header, RowInitialize and
        /// TaskFinalize append to it, and Run generates it and sets it back to null at the end, so
        /// Append is only usable during Run.
        /// </summary>
        public GUIOutputEngine IOwydruk; 
        
        /// <summary>
        /// Current loan row, filled by DataInitialize one row at a time from
        /// DataSourcetableK_Udzielone_pozyczki. Its record number and contract number are the keys
        /// of the schedule lookup.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki       tableK_Udzielone_pozyczki = new ZENRIVAN.Model.TableK_Udzielone_pozyczki(); 
        /// <summary>
        /// The single linked schedule row for the current loan, reloaded for every loan. When no
        /// schedule row matches, its fields are zeroed, so a KwotaRaty of 0 then gives instalment
        /// number 0 and adds nothing to v_SumaRat.
        /// </summary>
        public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink30 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen(); 
        
        /// <summary>
           /// v-Data EOM String
           /// </summary>
           private ZENRIVAN.Model . DataData_STRING data_v_Data_EOM_String = new ZENRIVAN.Model . DataData_STRING () ; 
        /// <summary>
           /// v-Data EOM String
           /// data static getter.
           /// </summary>
            public virtual ZENRIVAN.Model . DataData_STRING v_Data_EOM_String {
                // Month-end date as a YYYYMMDD string, rebuilt in DataInitialize for every row
                // from the parent's year and month. It caps DataRaty in the schedule lookup and is
                // compared with Data1Raty to choose the debt amount.
                get {
                    return data_v_Data_EOM_String ;
                }
            }
        
        /// <summary>
        /// Language.Str and Language.ValBool both use format "X" to turn the flag into text and
        /// back.
        /// </summary>
        private string format_v_Jest_next_data = "X";
         /// <summary>
         /// True when the schedule lookup found a row and false when it did not. The raw setter
         /// registered in RegisterFields writes this field directly, skipping the dirty flag and
         /// the event.
         /// </summary>
         public bool field_v_Jest_next_data;
         public bool isDirty_v_Jest_next_data;
         public virtual String Formatv_Jest_next_data {
            get {
                return format_v_Jest_next_data;
            }
         }
        
         public virtual bool v_Jest_next_data {
            get {
                return field_v_Jest_next_data;
            }
            // Only a real change marks the field dirty and raises eventUpdate_v_Jest_next_data.
            // Assigning the same value does neither, and ResetDirty clears the flag after each row
            // load.
            set {
                if (field_v_Jest_next_data != value) {
                    field_v_Jest_next_data = value;
                    isDirty_v_Jest_next_data = true;
                    if (eventUpdate_v_Jest_next_data != null) {
                        eventUpdate_v_Jest_next_data(this, null);
                    }
                }
            }
         }
        
         /// <summary>
         /// Text view used by the reflection layer. Parsing goes through the same format as
         /// formatting, so both directions agree.
         /// </summary>
         public virtual String v_Jest_next_data_String {
            get {
                return Language.Str(v_Jest_next_data, this.format_v_Jest_next_data);
            }
            set {
                v_Jest_next_data = Language.ValBool(value, this.format_v_Jest_next_data);
            }
        }
        /// <summary>
        /// Two-digit format for the instalment number. It is also reused to print the loan's month
        /// count and the parent's month.
        /// </summary>
        private string format_v_Ktora_rata = "##";
         public int field_v_Ktora_rata;
         public bool isDirty_v_Ktora_rata;
         public virtual String Formatv_Ktora_rata {
            get {
                return format_v_Ktora_rata;
            }
         }
        
         public virtual int v_Ktora_rata {
            get {
                return field_v_Ktora_rata;
            }
            // Callers are DataInitialize and the three recount handlers, each assigning the result
            // of the same formula.
            set {
                if (field_v_Ktora_rata != value) {
                    field_v_Ktora_rata = value;
                    isDirty_v_Ktora_rata = true;
                    if (eventUpdate_v_Ktora_rata != null) {
                        eventUpdate_v_Ktora_rata(this, null);
                    }
                }
            }
         }
        
         public virtual String v_Ktora_rata_String {
            get {
                return Language.Str(v_Ktora_rata, this.format_v_Ktora_rata);
            }
            set {
                v_Ktora_rata = Language.ValInt(value, this.format_v_Ktora_rata);
            }
        }
        /// <summary>
        /// Eighty-character text format. ZeroStr is applied with it both to the initial value and
        /// in the setter, so the stored value always has the form ZeroStr produces.
        /// </summary>
        private string format_v_Stopka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         public string field_v_Stopka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         public bool isDirty_v_Stopka;
         public virtual String Formatv_Stopka {
            get {
                return format_v_Stopka;
            }
         }
        
         public virtual string v_Stopka {
            get {
                return field_v_Stopka;
            }
            set {
                // The incoming value is normalised before the comparison as well as before
                // storing. Two inputs that normalise to the same text therefore do not count as a
                // change.
                if (field_v_Stopka != Language.ZeroStr(value, this.format_v_Stopka)) {
                    field_v_Stopka = Language.ZeroStr(value, this.format_v_Stopka);
                    isDirty_v_Stopka = true;
                    if (eventUpdate_v_Stopka != null) {
                        eventUpdate_v_Stopka(this, null);
                    }
                }
            }
         }
        /// <summary>
        /// Money format for the running debt total, accumulated in RowInitialize and printed only
        /// in the closing section.
        /// </summary>
        private string format_v_Suma_zadluzenia = "N############.##C";
         public decimal field_v_Suma_zadluzenia;
         public bool isDirty_v_Suma_zadluzenia;
         public virtual String Formatv_Suma_zadluzenia {
            get {
                return format_v_Suma_zadluzenia;
            }
         }
        
         public virtual decimal v_Suma_zadluzenia {
            get {
                return field_v_Suma_zadluzenia;
            }
            set {
                // Rounding to 2 decimals happens before the comparison. For example, assigning
                // 100.004 when 100.00 is stored changes nothing and raises no event, because both
                // round to 100.00.
                if (field_v_Suma_zadluzenia != Numbers.Round(value, 2)) {
                    field_v_Suma_zadluzenia = Numbers.Round(value, 2);
                    isDirty_v_Suma_zadluzenia = true;
                    if (eventUpdate_v_Suma_zadluzenia != null) {
                        eventUpdate_v_Suma_zadluzenia(this, null);
                    }
                }
            }
         }
        
         /// <summary>
         /// Parsing with ValDec goes through the money format; the numeric setter then rounds the
         /// result.
         /// </summary>
         public virtual String v_Suma_zadluzenia_String {
            get {
                return Language.Str(v_Suma_zadluzenia, this.format_v_Suma_zadluzenia);
            }
            set {
                v_Suma_zadluzenia = Language.ValDec(value, this.format_v_Suma_zadluzenia);
            }
        }
        /// <summary>
        /// Running total of the linked KwotaRaty over all printed loans. It is added after each
        /// record line and printed once in TaskFinalize.
        /// </summary>
        private string format_v_SumaRat = "N############.##C";
         public decimal field_v_SumaRat;
         public bool isDirty_v_SumaRat;
         public virtual String Formatv_SumaRat {
            get {
                return format_v_SumaRat;
            }
         }
        
         public virtual decimal v_SumaRat {
            get {
                return field_v_SumaRat;
            }
            set {
                if (field_v_SumaRat != Numbers.Round(value, 2)) {
                    field_v_SumaRat = Numbers.Round(value, 2);
                    isDirty_v_SumaRat = true;
                    if (eventUpdate_v_SumaRat != null) {
                        eventUpdate_v_SumaRat(this, null);
                    }
                }
            }
         }
        
         public virtual String v_SumaRat_String {
            get {
                return Language.Str(v_SumaRat, this.format_v_SumaRat);
            }
            set {
                v_SumaRat = Language.ValDec(value, this.format_v_SumaRat);
            }
        }
        /// <summary>
        /// Sixty-character name, filled in TaskInitialize from the footer sub-program and printed
        /// with every section. The same format is reused for the borrower's name on record lines.
        /// </summary>
        private string format_v_Nazwa_SKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         public string field_v_Nazwa_SKR = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         public bool isDirty_v_Nazwa_SKR;
         public virtual String Formatv_Nazwa_SKR {
            get {
                return format_v_Nazwa_SKR;
            }
         }
        
         public virtual string v_Nazwa_SKR {
            get {
                return field_v_Nazwa_SKR;
            }
            set {
                if (field_v_Nazwa_SKR != Language.ZeroStr(value, this.format_v_Nazwa_SKR)) {
                    field_v_Nazwa_SKR = Language.ZeroStr(value, this.format_v_Nazwa_SKR);
                    isDirty_v_Nazwa_SKR = true;
                    if (eventUpdate_v_Nazwa_SKR != null) {
                        eventUpdate_v_Nazwa_SKR(this, null);
                    }
                }
            }
         }
        
        /// <summary>
        /// Parent program that supplies P_Rok, P_Miesiac and v_POCZ_Klucz and receives the v_POCZ_
        /// copies of the current loan. It is dereferenced in InitDatabase, DataInitialize,
        /// RowInitialize and TaskFinalize, so it must be set through the constructor with an
        /// argument or through Provide.
        /// </summary>
        [ParentProgramAttribute(false, true)]
        public POZ_Kartotek_finansowa_WYD parent;
        
        /// <summary>
        /// Loan query source, set in InitDatabase. When GetSource gives none, DataInitialize
        /// reports no rows outside create mode.
        /// </summary>
        public DataEngine DataSourcetableK_Udzielone_pozyczki;
        
        /// <summary>
        /// Schedule query source, created once in InitDatabase without InitSource. Before each read
        /// of row 0, every lookup sets its parameters and calls ReinitSource.
        /// </summary>
        private DataEngine DataSource30tableK_HarmonogramSplatSwiadczen;

        
        /// <summary>
           /// v-Są rekordy
           /// </summary>
           private ZENRIVAN.Model . DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model . DataTak_Nie () ; 
        /// <summary>
           /// v-Są rekordy
           /// data static getter.
           /// </summary>
            public virtual ZENRIVAN.Model . DataTak_Nie v_Sa_rekordy {
                // RowInitialize sets this true for each printed loan. TaskFinalize uses it to
                // choose between the no-contracts message and the closing summary.
                get {
                    return data_v_Sa_rekordy ;
                }
            }
        /// <summary>
        /// Sub-program handles. Terminate and CloseForm forward to each one that is set, and
        /// ProcessKeys forwards to four of them.
        /// </summary>
        public Kartoteka_finansowa TaskKartoteka_finansowa;
        
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public ZENRIVAN.POZ_Wydruk_PM_002_PROCPR.POZ_Wydruk_PM_002_PROCPR ProgPOZ_Wydruk_PM_002_PROCPR;
        
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// The parameterless form leaves parent null. Both constructors run RegisterFields, so the
        /// field stack is ready from construction on.
        /// </summary>
        public Wydruk() {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before RegisterFields so later steps can reach the parent's year,
        /// month and key.
        /// </summary>
        public Wydruk(POZ_Kartotek_finansowa_WYD parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Each of these events is raised by its matching property setter, and only when the value
        /// really changes.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_next_data;

        public event System.EventHandler eventUpdate_v_Ktora_rata;

        public event System.EventHandler eventUpdate_v_Stopka;

        public event System.EventHandler eventUpdate_v_Suma_zadluzenia;

        public event System.EventHandler eventUpdate_v_SumaRat;

        public event System.EventHandler eventUpdate_v_Nazwa_SKR;

        /// <summary>
        /// A new record number on the loan changes the schedule key, so the linked row is fetched
        /// again.
        /// </summary>
        private void Update_NrEwidTableK_Udzielone_pozyczki(object sender, System.EventArgs e) {
            LoadTableRow30tableK_HarmonogramSplatSwiadczen();
        }

        /// <summary>
        /// NrUmowy is matched against the schedule's NrWniosku, so a new contract number also
        /// reloads the linked row.
        /// </summary>
        private void Update_NrUmowyTableK_Udzielone_pozyczki(object sender, System.EventArgs e) {
            LoadTableRow30tableK_HarmonogramSplatSwiadczen();
        }
        
        /// <summary>
        /// Instalment number is the months of repayment minus the whole instalments the balance
        /// still covers. With 24 months, a balance of 1000 and an instalment of 100, it is 24 − 10
        /// = 14. A balance of 1050 gives 10.5, which the long cast cuts to 10, so the result is
        /// again 14. When KwotaRaty is 0 or below, the result is 0 and no division is made.
        /// </summary>
        private void Update_IloscMiesiecySplatyTableK_Udzielone_pozyczki(object sender, System.EventArgs e) {
            v_Ktora_rata = (tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0);
        }

        /// <summary>
        /// The month end caps DataRaty, so a new date can change which schedule row qualifies and
        /// triggers a reload.
        /// </summary>
        private void Update_v_Data_EOM_String(object sender, System.EventArgs e) {
            LoadTableRow30tableK_HarmonogramSplatSwiadczen();
        }

        /// <summary>
        /// Same formula as the months handler, repeated so that a new instalment amount keeps
        /// v_Ktora_rata current.
        /// </summary>
        private void Update_KwotaRatyTableK_HarmonogramSplatSwiadczenLink30(object sender, System.EventArgs e) {
            v_Ktora_rata = (tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0);
        }

        /// <summary>
        /// Same formula again; a new balance after an operation changes how many instalments
        /// remain.
        /// </summary>
        private void Update_SaldoPoOperacjiTableK_HarmonogramSplatSwiadczenLink30(object sender, System.EventArgs e) {
            v_Ktora_rata = (tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0);
        }

        /// <summary>
        /// Points the schedule source at the current loan and month end, then copies row 0 of the
        /// result into the linked row, or blanks the linked row when nothing matches. The filter
        /// requires an equal NrEwid, NrWniosku equal to the loan's NrUmowy, RodzajZobowiazania "PP"
        /// and DataRaty not later than v_Data_EOM_String. The order set in InitDatabase decides
        /// which qualifying row comes first. Nothing happens when the source is null.
        /// </summary>
        private void LoadTableRow30tableK_HarmonogramSplatSwiadczen() {
            if (DataSource30tableK_HarmonogramSplatSwiadczen != null) {
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania("PP"));
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania("PP"));
                DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareDataRaty(v_Data_EOM_String.Data_STRING));
                // ReinitSource is called only after all parameters are set, so the read below sees
                // results for these values.
                DataSource30tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if (DataSource30tableK_HarmonogramSplatSwiadczen != null) {
                if (DataSource30tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                    System.Data.DataRowView dataRow_FetchData = DataSource30tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    tableK_HarmonogramSplatSwiadczenLink30.ReadIdentity(dataRow_FetchData);
                    tableK_HarmonogramSplatSwiadczenLink30.ReadNrEwid(dataRow_FetchData);
                    tableK_HarmonogramSplatSwiadczenLink30.ReadNrWniosku(dataRow_FetchData);
                    tableK_HarmonogramSplatSwiadczenLink30.ReadRodzajZobowiazania(dataRow_FetchData);
                    tableK_HarmonogramSplatSwiadczenLink30.ReadDataRaty(dataRow_FetchData);
                    tableK_HarmonogramSplatSwiadczenLink30.ReadKwotaRaty(dataRow_FetchData);
                    tableK_HarmonogramSplatSwiadczenLink30.ReadSaldoPoOperacji(dataRow_FetchData);
                    // Records that a schedule row was found for this loan and month.
                    v_Jest_next_data = true;
                }
                else {
                    // No match: the identity and every read field are cleared to 0 or empty. Later
                    // code then sees a zero instalment and zero balance instead of the previous
                    // loan's values.
                    tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                    tableK_HarmonogramSplatSwiadczenLink30.NrEwid = 0;
                    tableK_HarmonogramSplatSwiadczenLink30.NrWniosku = "";
                    tableK_HarmonogramSplatSwiadczenLink30.RodzajZobowiazania = "";
                    tableK_HarmonogramSplatSwiadczenLink30.DataRaty = "";
                    tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty = 0;
                    tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji = 0;
                    v_Jest_next_data = false;
                }
            }
        }
        
        /// <summary>
        /// Wires the dependency chain. The loan's key fields and the month end trigger a schedule
        /// reload, while the month count, instalment and balance trigger a recount of v_Ktora_rata.
        /// Attaching twice would run each handler twice, so every call is paired with
        /// UnregisterUpdateHandlers, as DataInitialize and Run through Terminate do.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_NrEwidTableK_Udzielone_pozyczki);
            tableK_Udzielone_pozyczki.eventUpdate_NrUmowy += new System.EventHandler(this.Update_NrUmowyTableK_Udzielone_pozyczki);
            tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty += new System.EventHandler(this.Update_IloscMiesiecySplatyTableK_Udzielone_pozyczki);
            v_Data_EOM_String.eventUpdate_Data_STRING += new System.EventHandler(this.Update_v_Data_EOM_String);
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_KwotaRaty += new System.EventHandler(this.Update_KwotaRatyTableK_HarmonogramSplatSwiadczenLink30);
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_SaldoPoOperacji += new System.EventHandler(this.Update_SaldoPoOperacjiTableK_HarmonogramSplatSwiadczenLink30);
        }
        
        /// <summary>
        /// Removal with new delegate instances works because .NET delegates compare equal by target
        /// and method. Removing a handler that is not attached does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_NrEwidTableK_Udzielone_pozyczki);
            tableK_Udzielone_pozyczki.eventUpdate_NrUmowy -= new System.EventHandler(this.Update_NrUmowyTableK_Udzielone_pozyczki);
            tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty -= new System.EventHandler(this.Update_IloscMiesiecySplatyTableK_Udzielone_pozyczki);
            v_Data_EOM_String.eventUpdate_Data_STRING -= new System.EventHandler(this.Update_v_Data_EOM_String);
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_KwotaRaty -= new System.EventHandler(this.Update_KwotaRatyTableK_HarmonogramSplatSwiadczenLink30);
            tableK_HarmonogramSplatSwiadczenLink30.eventUpdate_SaldoPoOperacji -= new System.EventHandler(this.Update_SaldoPoOperacjiTableK_HarmonogramSplatSwiadczenLink30);
        }

        /// <summary>
        /// Creates the field stack and lists under display names every loan column, the month-end
        /// date, the linked schedule columns, the records flag and the six working variables. Each
        /// working variable gets four delegates: a getter, a setter through the property
        /// (normalising, dirty flag, event), a raw setter that writes the backing field directly,
        /// and a dirty query. It runs from both constructors, before any data is loaded.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);
        
            tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
        
            tableK_Udzielone_pozyczki.RegisterRok(reflect);
        
            tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
        
            tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
        
            tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
        
            tableK_Udzielone_pozyczki.RegisterDataUmowy(reflect);
        
            tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(reflect);
        
            tableK_Udzielone_pozyczki.RegisterStatus(reflect);
        
            tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
        
            tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(reflect);
        
            tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
        
            tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(reflect);
        
            tableK_Udzielone_pozyczki.RegisterDataWniosku(reflect);
        
            tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(reflect);
        
            tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(reflect);
        
            tableK_Udzielone_pozyczki.RegisterSposobWyplaty(reflect);
        
            tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(reflect);
        
            tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(reflect);
        
            tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(reflect);
        
            tableK_Udzielone_pozyczki.RegisterOperProwadzacy(reflect);
        
            tableK_Udzielone_pozyczki.RegisterStopaOdsetek(reflect);
        
            tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(reflect);
        
            tableK_Udzielone_pozyczki.RegisterData1Raty(reflect);
        
            tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(reflect);
        
            tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(reflect);
        
            tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(reflect);
        
            tableK_Udzielone_pozyczki.RegisterNumerParyFK(reflect);
        
            // The strings passed here and to reflect.Register are the names under which the field
            // stack lists these fields.
            data_v_Data_EOM_String.Register(reflect, "v-Data EOM String");
        
            tableK_HarmonogramSplatSwiadczenLink30.RegisterNrEwid(reflect);
        
            tableK_HarmonogramSplatSwiadczenLink30.RegisterNrWniosku(reflect);
        
            tableK_HarmonogramSplatSwiadczenLink30.RegisterRodzajZobowiazania(reflect);
        
            tableK_HarmonogramSplatSwiadczenLink30.RegisterDataRaty(reflect);
        
            tableK_HarmonogramSplatSwiadczenLink30.RegisterKwotaRaty(reflect);
        
            tableK_HarmonogramSplatSwiadczenLink30.RegisterSaldoPoOperacji(reflect);
        
            data_v_Sa_rekordy.Register(reflect, "v-Są rekordy");
        
            // The first SetValue goes through the property. The second writes
            // field_v_Jest_next_data without marking it dirty or raising its event, and the same
            // holds for the five registrations below.
            reflect.Register("v-Jest next data", null, typeof(Boolean), new FieldStack.GetValue(delegate() {
                return v_Jest_next_data;}), new FieldStack.SetValue(delegate(object val) {
                v_Jest_next_data = (Boolean)val;}), new FieldStack.SetValue(delegate(object val) {
                field_v_Jest_next_data = (Boolean)val;}), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Jest_next_data;}));
        
            reflect.Register("v-Ktora rata", null, typeof(int), new FieldStack.GetValue(delegate() {
                return v_Ktora_rata;}), new FieldStack.SetValue(delegate(object val) {
                v_Ktora_rata = (int)val;}), new FieldStack.SetValue(delegate(object val) {
                field_v_Ktora_rata = (int)val;}), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Ktora_rata;}));
        
            reflect.Register("v_Stopka", null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_Stopka;}), new FieldStack.SetValue(delegate(object val) {
                v_Stopka = (string)val;}), new FieldStack.SetValue(delegate(object val) {
                field_v_Stopka = (string)val;}), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Stopka;}));
        
            reflect.Register("v_Suma zadluzenia", null, typeof(decimal), new FieldStack.GetValue(delegate() {
                return v_Suma_zadluzenia;}), new FieldStack.SetValue(delegate(object val) {
                v_Suma_zadluzenia = (decimal)val;}), new FieldStack.SetValue(delegate(object val) {
                field_v_Suma_zadluzenia = (decimal)val;}), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Suma_zadluzenia;}));
        
            reflect.Register("v_SumaRat", null, typeof(decimal), new FieldStack.GetValue(delegate() {
                return v_SumaRat;}), new FieldStack.SetValue(delegate(object val) {
                v_SumaRat = (decimal)val;}), new FieldStack.SetValue(delegate(object val) {
                field_v_SumaRat = (decimal)val;}), new FieldStack.IsDirty(delegate() {
                return isDirty_v_SumaRat;}));
        
            reflect.Register("v-Nazwa SKR", null, typeof(string), new FieldStack.GetValue(delegate() {
                return v_Nazwa_SKR;}), new FieldStack.SetValue(delegate(object val) {
                v_Nazwa_SKR = (string)val;}), new FieldStack.SetValue(delegate(object val) {
                field_v_Nazwa_SKR = (string)val;}), new FieldStack.IsDirty(delegate() {
                return isDirty_v_Nazwa_SKR;}));
        }

        /// <summary>
        /// Clears every dirty flag, including those of both tables, so dirty state afterwards
        /// reflects only changes made while the loaded row is processed. RowLoadData calls it after
        /// every load, whether the load succeeded or not.
        /// </summary>
        private void ResetDirty() {
            v_Data_EOM_String.isDirty_Data_STRING = false;
            
            v_Sa_rekordy.isDirty_Tak_Nie = false;
            
            isDirty_v_Jest_next_data = false;
            
            isDirty_v_Ktora_rata = false;
            
            isDirty_v_Stopka = false;
            
            isDirty_v_Suma_zadluzenia = false;
            
            isDirty_v_SumaRat = false;
            
            isDirty_v_Nazwa_SKR = false;
            
            tableK_Udzielone_pozyczki.ResetDirty();
            
            tableK_HarmonogramSplatSwiadczenLink30.ResetDirty();
            
        }

        /// <summary>
        /// Factory for callers that hold the parent program; it is equivalent to the constructor
        /// with an argument.
        /// </summary>
        public static Wydruk Provide(POZ_Kartotek_finansowa_WYD parentControl) {
            return new Wydruk(parentControl);
        }
        
        /// <summary>
        /// Runs once, before the database is set up. The footer sub-program receives the current
        /// name and returns RET_Nazwa_SKR, which then appears in every section. v_Stopka gets its
        /// end-of-report text, normalised by its setter.
        /// </summary>
        private void TaskInitialize() {
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_Nazwa_SKR);
            v_Nazwa_SKR = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            
            v_Stopka = "*  KONIEC WYDRUKU *";
            
        }

        /// <summary>
        /// Runs after the row loop. When no loan was printed, the message sub-program shows "Brak
        /// umów !!!" and no closing section is added. Otherwise the closing section prints the
        /// instalment total, the debt total, the footer text and a fixed version label.
        /// </summary>
        private void TaskFinalize() {
            if (!v_Sa_rekordy.Tak_Nie) {
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak umów !!!");
                
            }
            
            if (v_Sa_rekordy.Tak_Nie) {
                // The first array fills the section body. The second carries the page values,
                // which are the same on record lines: the name, the parent's month and year, a
                // "str. " page label from Language.ReportPage, and the logged user's date.
                IOwydruk.Append("PS.POZ_Kartotek_finansowa_WYD", "Report_Wydruk_Koniec_Wydruku_19", new object[] { Language.Str(v_SumaRat, "N##########.##C"), Language.Str(v_Suma_zadluzenia, "N##########.##C"), Language.Str(v_Stopka, this.format_v_Stopka), Language.Str("INFRA- PS ver.2.1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(v_Nazwa_SKR, this.format_v_Nazwa_SKR), Language.Str(parent.P_Miesiac.Miesiac, this.format_v_Ktora_rata), Language.Str(parent.P_Rok.Rok, "####"), Language.Str("str. " + Language.Str(Language.ReportPage(0, 1), "###"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####")});
                
            }
            
        }

        /// <summary>
        /// Handles one loaded loan: it flags that records exist and copies the contract number,
        /// record number, name, purpose code and status into the parent's v_POCZ_ fields. It then
        /// appends the record line and only afterwards adds to both totals.
        /// </summary>
        private void RowInitialize() {
            v_Sa_rekordy.Tak_Nie = true;
            
            parent.v_POCZ_NrUmowy = tableK_Udzielone_pozyczki.NrUmowy;
            
            parent.v_POCZ_NrEwidencyjny = tableK_Udzielone_pozyczki.NrEwid.Konto_anal_;
            
            parent.v_POCZ_Nazwisko_Imie = tableK_Udzielone_pozyczki.Nazwisko_imie;
            
            parent.v_POCZ_Cel_pozyczki.K_Kod_ze_slownika = tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
            
            parent.v_POCZ_Status = tableK_Udzielone_pozyczki.Status;
            
            // Debt column: when the month end sorts before the first instalment date, repayment
            // has not begun and the full amount KwotaPozyczkiP + KwotaPozyczkiD is shown;
            // otherwise the schedule balance is shown. Both dates are YYYYMMDD strings, so the
            // text comparison follows calendar order.
            IOwydruk.Append("PS.POZ_Kartotek_finansowa_WYD", "Report_Wydruk_rekord_7", new object[] { Language.Str(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, "##########P0Z0"), Language.Str(tableK_Udzielone_pozyczki.Nazwisko_imie, this.format_v_Nazwa_SKR), Language.Str(tableK_Udzielone_pozyczki.NrUmowy, "XXXXXXXXXXXXXXX"), Language.Str(tableK_Udzielone_pozyczki.NumerParyFK, "XXXXXXXXXXXXXXX"), Language.Str(tableK_Udzielone_pozyczki.DataUmowy.Data_STRING, "####/##/##"), Language.Str(tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "####/##/##"), Language.Str(tableK_Udzielone_pozyczki.KwotaPozyczkiP, "N############.##"), Language.Str(tableK_Udzielone_pozyczki.KwotaOdsetek, "N############.##"), Language.Str(v_Ktora_rata, this.format_v_Ktora_rata), Language.Str(tableK_Udzielone_pozyczki.IloscMiesiecySplaty, this.format_v_Ktora_rata), Language.Str(tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty, "N##########.##"), Language.Str((Language.ObjCompare(v_Data_EOM_String.Data_STRING, tableK_Udzielone_pozyczki.Data1Raty.Data_STRING) < 0 ? tableK_Udzielone_pozyczki.KwotaPozyczkiP + tableK_Udzielone_pozyczki.KwotaPozyczkiD : tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji), "N##########.##")}, new object[] { Language.Str(v_Nazwa_SKR, this.format_v_Nazwa_SKR), Language.Str(parent.P_Miesiac.Miesiac, this.format_v_Ktora_rata), Language.Str(parent.P_Rok.Rok, "####"), Language.Str("str. " + Language.Str(Language.ReportPage(0, 1), "###"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####")});
            
            // The same expression as the printed debt column is added here, so the total matches
            // that column. For example, amounts of 5000 and 1000 before the first instalment add
            // 6000, and a balance of 3200 after it adds 3200.
            v_Suma_zadluzenia = v_Suma_zadluzenia + (Language.ObjCompare(v_Data_EOM_String.Data_STRING, tableK_Udzielone_pozyczki.Data1Raty.Data_STRING) < 0 ? tableK_Udzielone_pozyczki.KwotaPozyczkiP + tableK_Udzielone_pozyczki.KwotaPozyczkiD : tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji);
            
            // A loan without a matching schedule row adds 0 here, because the linked KwotaRaty was
            // cleared.
            v_SumaRat = v_SumaRat + tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty;
        }

        /// <summary>
        /// Configures both queries once, before the row loop. Loans are limited to three
        /// conditions: Rok not above the parent's year, STATUS of '4' or more compared as text, and
        /// a full-repayment year not below the parent's year. That year is the first four
        /// characters of DataCalkSplaty cast to int, so a loan whose repayment string starts with
        /// an earlier year is left out.
        /// </summary>
        private void InitDatabase() {
            tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,NrUmowy,DataUmowy,DataCalkSplaty,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,DataWniosku,KwotaPozyczkiP,KwotaPozyczkiD,SposobWyplaty,RachunekBankowy,IloscMiesiecySplaty,IloscMiesiecyKarencji,OperProwadzacy,StopaOdsetek,KwotaOdsetek,Data1Raty,DzienSplatyRaty,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK");
            tableK_Udzielone_pozyczki.CreateTable();
            tableK_Udzielone_pozyczki.SetWhereFilter("(Rok <= @RokMax) AND ((STATUS >= '4') AND (cast ((substring (DataCalkSplaty, 1, 4)) as int) >= @parent_P_Rok_Rok))");
            // A custom sort from the execution controller takes precedence; otherwise the key
            // chosen by the parent's v_POCZ_Klucz orders the loans.
            tableK_Udzielone_pozyczki.SetOrder(((executionControl.IsCustomSort) ? (executionControl.CustomSort) : tableK_Udzielone_pozyczki.GetKey(parent.v_POCZ_Klucz, true)));
            DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
            if (DataSourcetableK_Udzielone_pozyczki != null) {
                // RokMax goes through PrepareRok, while parent_P_Rok_Rok is added as is; both
                // carry the parent's year.
                DataSourcetableK_Udzielone_pozyczki.AddQuery("RokMax", tableK_Udzielone_pozyczki.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableK_Udzielone_pozyczki.Add("parent_P_Rok_Rok", parent.P_Rok.Rok);
                DataSourcetableK_Udzielone_pozyczki.InitSource();
            }

            // The schedule source is only built here. Its parameters depend on each loan and are
            // set before every ReinitSource.
            tableK_HarmonogramSplatSwiadczenLink30.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SaldoPoOperacji,LpZapisu");
            tableK_HarmonogramSplatSwiadczenLink30.CreateTable();
            tableK_HarmonogramSplatSwiadczenLink30.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin) AND (DataRaty <= @DataRatyMax)");
            // Key 2 decides which qualifying schedule row is row 0, the only one read per loan.
            tableK_HarmonogramSplatSwiadczenLink30.SetOrder(tableK_HarmonogramSplatSwiadczenLink30.GetKey(2, false));
            DataSource30tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink30.GetSource();
        }

        /// <summary>
        /// Order matters. Handlers and the output engine exist before TaskInitialize and
        /// InitDatabase, and the controller stays on the form stack for the whole loop.
        /// TaskFinalize runs before Terminate detaches handlers and ends sub-programs, and Generate
        /// runs only after every section has been appended.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q',true,false,false,false);
            RegisterUpdateHandlers();
            
            IOwydruk = new GUIOutputEngine(this, "PS.POZ_Kartotek_finansowa_WYD", "Report_Wydruk_Tytul_naglowekHeader", null, false, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            // RowNumber indexes the loan source. The loop ends when RowLoadData returns false,
            // that is, when no row exists at that index or Esc was polled.
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                // After printing, the loan table is inserted, updated or deleted according to the
                // controller's mode. The linked schedule row is updated in each of those modes.
                if (executionControl.IsCreateMode) {
                    tableK_Udzielone_pozyczki.Insert();
                    tableK_HarmonogramSplatSwiadczenLink30.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_Udzielone_pozyczki.Update();
                    tableK_HarmonogramSplatSwiadczenLink30.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_Udzielone_pozyczki.Delete();
                    tableK_HarmonogramSplatSwiadczenLink30.Update();
                }
                // Gives the execution controller a chance to handle application events between
                // rows.
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // IOwydruk is checked before Generate and then dropped, so each run produces its
            // report once.
            if (IOwydruk != null) {
                IOwydruk.Generate();
            }
            IOwydruk = null;
        }

        /// <summary>
        /// Ends every sub-program that was started and detaches the update handlers. Run calls it
        /// after TaskFinalize.
        /// </summary>
        public virtual void Terminate() {
            if (TaskKartoteka_finansowa != null) {
                TaskKartoteka_finansowa.Terminate();
            }
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgPOZ_Wydruk_PM_002_PROCPR != null) {
                ProgPOZ_Wydruk_PM_002_PROCPR.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards form closing to each sub-program that is set and changes no state of this
        /// class.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskKartoteka_finansowa != null) {
                TaskKartoteka_finansowa.CloseForm();
            }
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgPOZ_Wydruk_PM_002_PROCPR != null) {
                ProgPOZ_Wydruk_PM_002_PROCPR.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber with keys disabled, records it as the controller's current row, and
        /// returns true only if the load succeeded and Esc was not pressed. Dirty flags are reset
        /// and keys re-enabled on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Break = false;
            // Esc is polled after the load, so a row that has already been loaded is discarded
            // when the user breaks.
            if (Keyboard.PoolEscKey()) Break = true;
            if (Result && !Break) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the loan and linked schedule rows for RowNumber and derives v_Data_EOM_String,
        /// v_Jest_next_data and v_Ktora_rata. Update handlers stay detached for the whole load, so
        /// field writes cannot start lookups on a half-filled row. The lookup and the instalment
        /// number are done once explicitly, and the handlers are reattached on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the loan source. False is returned when there
            // is no source or no row at this index, which ends Run's loop.
            if (!executionControl.IsCreateMode) {
                tableK_Udzielone_pozyczki.ResetIdentity();
                tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                if (DataSourcetableK_Udzielone_pozyczki == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow_FetchData = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
                tableK_Udzielone_pozyczki.ReadIdentity(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadLpZapisu(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadRok(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadNrEwid(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadNrWniosku(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadNrUmowy(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadDataUmowy(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadDataCalkSplaty(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadStatus(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadNazwisko_imie(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadDataWniosku(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadSposobWyplaty(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadOperProwadzacy(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadStopaOdsetek(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadKwotaOdsetek(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadData1Raty(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(dataRow_FetchData);
                tableK_Udzielone_pozyczki.ReadNumerParyFK(dataRow_FetchData);
                // Month end: the year and month are padded and joined with "01" into a YYYYMMDD
                // string. That string is parsed, moved to the month's last day and written back as
                // YYYYMMDD; for month 2 of a leap year the day becomes 29.
                v_Data_EOM_String.Data_STRING = Dates.DateToString(Dates.EndOfMonth(Language.DVal(Language.Str(parent.P_Rok.Rok, "####P0Z0") + Language.Str(parent.P_Miesiac.Miesiac, "##P0Z0") + "01", "YYYYMMDD")), "YYYYMMDD");
                // Same lookup as LoadTableRow30tableK_HarmonogramSplatSwiadczen, written inline
                // while the handlers that would call it are detached.
                if (DataSource30tableK_HarmonogramSplatSwiadczen != null) {
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania("PP"));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania("PP"));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareDataRaty(v_Data_EOM_String.Data_STRING));
                    DataSource30tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if (DataSource30tableK_HarmonogramSplatSwiadczen != null) {
                    if (DataSource30tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                        System.Data.DataRowView dataRow_FetchLink = DataSource30tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadIdentity(dataRow_FetchLink);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrEwid(dataRow_FetchLink);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrWniosku(dataRow_FetchLink);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadRodzajZobowiazania(dataRow_FetchLink);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadDataRaty(dataRow_FetchLink);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadKwotaRaty(dataRow_FetchLink);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadSaldoPoOperacji(dataRow_FetchLink);
                        v_Jest_next_data = true;
                    }
                    else {
                        tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                        tableK_HarmonogramSplatSwiadczenLink30.NrEwid = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.NrWniosku = "";
                        tableK_HarmonogramSplatSwiadczenLink30.RodzajZobowiazania = "";
                        tableK_HarmonogramSplatSwiadczenLink30.DataRaty = "";
                        tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji = 0;
                        v_Jest_next_data = false;
                    }
                }
                // Computed explicitly because the handlers that normally recompute it are
                // detached; the formula and a worked example are on the months handler.
                v_Ktora_rata = (tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0);
            }
            else {
                // Create mode reads no source row. Every loan field is cleared to 0 or empty and
                // the lookup runs with these blank keys. This branch returns true for any row
                // number, so Run's loop then ends only through Esc.
                tableK_Udzielone_pozyczki.ResetIdentity();
                tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                tableK_Udzielone_pozyczki.LpZapisu = 0;
                tableK_Udzielone_pozyczki.Rok = 0;
                tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
                tableK_Udzielone_pozyczki.NrWniosku = "";
                tableK_Udzielone_pozyczki.NrUmowy = "";
                tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
                tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
                tableK_Udzielone_pozyczki.Status = "";
                tableK_Udzielone_pozyczki.Nazwisko_imie = "";
                tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
                tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
                tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
                tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
                tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0;
                tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0;
                tableK_Udzielone_pozyczki.SposobWyplaty = "";
                tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
                tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
                tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
                tableK_Udzielone_pozyczki.OperProwadzacy = "";
                tableK_Udzielone_pozyczki.StopaOdsetek = 0;
                tableK_Udzielone_pozyczki.KwotaOdsetek = 0;
                tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
                tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
                tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
                tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
                tableK_Udzielone_pozyczki.NumerParyFK = "";
                // The month end is still derived here, so a blank row gets the same date cap as a
                // read one.
                v_Data_EOM_String.Data_STRING = Dates.DateToString(Dates.EndOfMonth(Language.DVal(Language.Str(parent.P_Rok.Rok, "####P0Z0") + Language.Str(parent.P_Miesiac.Miesiac, "##P0Z0") + "01", "YYYYMMDD")), "YYYYMMDD");
                if (DataSource30tableK_HarmonogramSplatSwiadczen != null) {
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrEwid(tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareNrWniosku(tableK_Udzielone_pozyczki.NrUmowy));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania("PP"));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareRodzajZobowiazania("PP"));
                    DataSource30tableK_HarmonogramSplatSwiadczen.AddQuery("DataRatyMax", tableK_HarmonogramSplatSwiadczenLink30.PrepareDataRaty(v_Data_EOM_String.Data_STRING));
                    DataSource30tableK_HarmonogramSplatSwiadczen.ReinitSource();
                }
                if (DataSource30tableK_HarmonogramSplatSwiadczen != null) {
                    if (DataSource30tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
                        System.Data.DataRowView dataRow_FetchData = DataSource30tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadIdentity(dataRow_FetchData);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrEwid(dataRow_FetchData);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadNrWniosku(dataRow_FetchData);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadRodzajZobowiazania(dataRow_FetchData);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadDataRaty(dataRow_FetchData);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadKwotaRaty(dataRow_FetchData);
                        tableK_HarmonogramSplatSwiadczenLink30.ReadSaldoPoOperacji(dataRow_FetchData);
                        v_Jest_next_data = true;
                    }
                    else {
                        tableK_HarmonogramSplatSwiadczenLink30.ResetIdentity();
                        tableK_HarmonogramSplatSwiadczenLink30.NrEwid = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.NrWniosku = "";
                        tableK_HarmonogramSplatSwiadczenLink30.RodzajZobowiazania = "";
                        tableK_HarmonogramSplatSwiadczenLink30.DataRaty = "";
                        tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty = 0;
                        tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji = 0;
                        v_Jest_next_data = false;
                    }
                }
                // Same derivation as the read branch; with no matching schedule row it gives 0.
                v_Ktora_rata = (tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty > 0 ? (int)(tableK_Udzielone_pozyczki.IloscMiesiecySplaty - (long)Numbers.div(tableK_HarmonogramSplatSwiadczenLink30.SaldoPoOperacji, tableK_HarmonogramSplatSwiadczenLink30.KwotaRaty)) : 0);
            }
            // Reattaching here lets later changes to the key or amount fields refresh the linked
            // row and v_Ktora_rata again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key to the sub-programs that are set, in a fixed order, and returns false
        /// whatever they do with it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskKartoteka_finansowa != null) {
                TaskKartoteka_finansowa.ProcessKeys(sendKeyBack);
            }
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
