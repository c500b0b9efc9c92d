/*
 * Runs one task that works on the row picked by P_NrEwidencyjny and P_Nr_Wniosku. Run registers
 * the parameter change handlers and pushes an ExecutionControl onto FormStack. TaskInitialize then
 * runs the SET subtask, runs Dane only when both S flags are set, and derives
 * v_RodzajZobowiazania. InitDatabase builds the two filtered table sources. The row loop calls
 * RowLoadData, which re-queries both tables, then RowInitialize, which restarts Brows. The loop
 * goes on only while v_Modyfikacja is true and Esc is not pressed. TaskFinalize may run Uzup_Dane
 * and show a message, and Terminate tears everything down.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
    public class Harmonogram_ONLINE_PROC
    {
        /// <summary>
        /// Format strings for the variables below, passed to Language.ZeroStr, Str, ValBool and
        /// ValLong when values are normalized or converted to and from text; changing one changes
        /// how the value is stored and shown.
        /// </summary>
        private const string format_v_RodzajZobowiazania = "UU";
        private const string format_v_Jest_S1 = "X";
        private const string format_v_Jest_S2 = "X";
        private const string format_v_Modyfikacja = "X";
        private const string format_v_PAM_Ilosc_rat = "##########";
        private const string format_v_Byla_zmiana_danych = "X";

        // Parameters of program block.
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields; each variable and linked table column is
        /// reachable here by its registered name.
        /// </summary>
        public FieldStack reflect;

        // Global variables of program block.
        public bool isDirty_v_RodzajZobowiazania;
        /// <summary>
        /// Each value field has an isDirty flag beside it. The property setter raises the flag on a
        /// real change, ResetDirty clears it, and the registry reads it through the delegate passed
        /// in RegisterFields.
        /// </summary>
        public bool field_v_Jest_S1;
        public bool isDirty_v_Jest_S1;
        public bool field_v_Jest_S2;
        public bool isDirty_v_Jest_S2;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public long field_v_PAM_Ilosc_rat;
        public bool isDirty_v_PAM_Ilosc_rat;
        public bool field_v_Byla_zmiana_danych;
        public bool isDirty_v_Byla_zmiana_danych;

        // Database Sources and Links of program block.
        public TableKOP tableKOPLink5 = new TableKOP();
        /// <summary>
        /// Row buffers for the two linked tables. Their fields are filled from the first matching
        /// row, or cleared to defaults, by LoadTableRow5tableKOP,
        /// LoadTableRow18tableK_UdzieloneSwiadczenia and DataInitialize.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink18 = new TableK_UdzieloneSwiadczenia();

        // Subtask declarations.
        public SET TaskSET;
        /// <summary>
        /// Child tasks created and run from TaskInitialize, RowInitialize and TaskFinalize. A
        /// non-null reference is later used by Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Dane TaskDane;
        public Brows TaskBrows;
        public Uzup_Dane TaskUzup_Dane;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        // Instances of local data fields.
        private DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();
        private DataNr_dokumentu data_P_Nr_Wniosku = new DataNr_dokumentu();
        /// <summary>
        /// Stored already normalized with its format, so the setter's comparison against a
        /// normalized incoming value is like for like.
        /// </summary>
        public string field_v_RodzajZobowiazania = Language.ZeroStr("", format_v_RodzajZobowiazania);
        private DataData_STRING data_v_POCZ_Data = new DataData_STRING();
        private Datawartosc data_v_PAM_Suma_RAT = new Datawartosc();
        private Datawartosc data_v_PAM_Suma_Zobowiazan = new Datawartosc();

        // Database Source declarations for early binding.
        private DataEngine DataSource5tableKOP;
        /// <summary>
        /// Stay null until InitDatabase runs and are set back to null in Terminate. The load
        /// methods check for null, so a reload outside that window does nothing.
        /// </summary>
        private DataEngine DataSource18tableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Backing delegates for the synchronized eventUpdate_* events. Each setter invokes its
        /// delegate, with a null EventArgs, only when the value actually changes.
        /// </summary>
        private EventHandler updateHandler_v_RodzajZobowiazania;
        private EventHandler updateHandler_v_Jest_S1;
        private EventHandler updateHandler_v_Jest_S2;
        private EventHandler updateHandler_v_Modyfikacja;
        private EventHandler updateHandler_v_PAM_Ilosc_rat;
        private EventHandler updateHandler_v_Byla_zmiana_danych;

        [ParentProgram(true, true)]
        public Object parent;

        /// <summary>
        /// Both constructors call RegisterFields, so every instance has its registry filled before
        /// Run is called.
        /// </summary>
        public Harmonogram_ONLINE_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent object is only stored here; Provide uses this constructor.
        /// </summary>
        public Harmonogram_ONLINE_PROC(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataKonto_anal_ P_NrEwidencyjny
        {
            get { return (data_P_NrEwidencyjny); }
        }

        public virtual DataNr_dokumentu P_Nr_Wniosku
        {
            get { return (data_P_Nr_Wniosku); }
        }

        public virtual string Formatv_RodzajZobowiazania
        {
            get { return (format_v_RodzajZobowiazania); }
        }

        public virtual string v_RodzajZobowiazania
        {
            get { return (field_v_RodzajZobowiazania); }
            // The incoming value is normalized with ZeroStr before the comparison, so values that
            // normalize to the stored text change nothing: the dirty flag is not set and no event
            // is raised.
            set { if (field_v_RodzajZobowiazania != Language.ZeroStr(value, format_v_RodzajZobowiazania)) { field_v_RodzajZobowiazania = Language.ZeroStr(value, format_v_RodzajZobowiazania); isDirty_v_RodzajZobowiazania = true; if (updateHandler_v_RodzajZobowiazania != null) updateHandler_v_RodzajZobowiazania(this, null); } }
        }

        public virtual string Formatv_Jest_S1
        {
            get { return (format_v_Jest_S1); }
        }

        public virtual bool v_Jest_S1
        {
            get { return (field_v_Jest_S1); }
            // Assigning the current value is a no-op. Only a real change sets isDirty_v_Jest_S1
            // and notifies subscribers; the S2, Modyfikacja, PAM_Ilosc_rat and Byla_zmiana_danych
            // setters follow the same pattern.
            set { if (field_v_Jest_S1 != value) { field_v_Jest_S1 = value; isDirty_v_Jest_S1 = true; if (updateHandler_v_Jest_S1 != null) updateHandler_v_Jest_S1(this, null); } }
        }

        public virtual string v_Jest_S1_String
        {
            get { return (Language.Str(v_Jest_S1, format_v_Jest_S1)); }
            // Text input is parsed with ValBool using the same format that the getter uses to
            // produce text, and the result goes through the bool setter, so change tracking still
            // applies.
            set { v_Jest_S1 = Language.ValBool(value, format_v_Jest_S1); }
        }

        public virtual string Formatv_Jest_S2
        {
            get { return (format_v_Jest_S2); }
        }

        public virtual bool v_Jest_S2
        {
            get { return (field_v_Jest_S2); }
            set { if (field_v_Jest_S2 != value) { field_v_Jest_S2 = value; isDirty_v_Jest_S2 = true; if (updateHandler_v_Jest_S2 != null) updateHandler_v_Jest_S2(this, null); } }
        }

        public virtual string v_Jest_S2_String
        {
            get { return (Language.Str(v_Jest_S2, format_v_Jest_S2)); }
            set { v_Jest_S2 = Language.ValBool(value, format_v_Jest_S2); }
        }

        public virtual string Formatv_Modyfikacja
        {
            get { return (format_v_Modyfikacja); }
        }

        public virtual bool v_Modyfikacja
        {
            get { return (field_v_Modyfikacja); }
            set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; if (updateHandler_v_Modyfikacja != null) updateHandler_v_Modyfikacja(this, null); } }
        }

        public virtual string v_Modyfikacja_String
        {
            get { return (Language.Str(v_Modyfikacja, format_v_Modyfikacja)); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
        }

        public virtual DataData_STRING v_POCZ_Data
        {
            get { return (data_v_POCZ_Data); }
        }

        public virtual Datawartosc v_PAM_Suma_RAT
        {
            get { return (data_v_PAM_Suma_RAT); }
        }

        public virtual Datawartosc v_PAM_Suma_Zobowiazan
        {
            get { return (data_v_PAM_Suma_Zobowiazan); }
        }

        public virtual string Formatv_PAM_Ilosc_rat
        {
            get { return (format_v_PAM_Ilosc_rat); }
        }

        public virtual long v_PAM_Ilosc_rat
        {
            get { return (field_v_PAM_Ilosc_rat); }
            set { if (field_v_PAM_Ilosc_rat != value) { field_v_PAM_Ilosc_rat = value; isDirty_v_PAM_Ilosc_rat = true; if (updateHandler_v_PAM_Ilosc_rat != null) updateHandler_v_PAM_Ilosc_rat(this, null); } }
        }

        public virtual string v_PAM_Ilosc_rat_String
        {
            get { return (Language.Str(v_PAM_Ilosc_rat, format_v_PAM_Ilosc_rat)); }
            // Parses with ValLong and the ten-character format, then assigns through
            // v_PAM_Ilosc_rat, which sets the dirty flag and raises the event only if the number
            // differs.
            set { v_PAM_Ilosc_rat = Language.ValLong(value, format_v_PAM_Ilosc_rat); }
        }

        public virtual string Formatv_Byla_zmiana_danych
        {
            get { return (format_v_Byla_zmiana_danych); }
        }

        public virtual bool v_Byla_zmiana_danych
        {
            get { return (field_v_Byla_zmiana_danych); }
            set { if (field_v_Byla_zmiana_danych != value) { field_v_Byla_zmiana_danych = value; isDirty_v_Byla_zmiana_danych = true; if (updateHandler_v_Byla_zmiana_danych != null) updateHandler_v_Byla_zmiana_danych(this, null); } }
        }

        public virtual string v_Byla_zmiana_danych_String
        {
            get { return (Language.Str(v_Byla_zmiana_danych, format_v_Byla_zmiana_danych)); }
            set { v_Byla_zmiana_danych = Language.ValBool(value, format_v_Byla_zmiana_danych); }
        }

        /// <summary>
        /// The add and remove accessors are synchronized, so subscribers can attach or detach from
        /// other threads without losing handlers. Raising happens in the setters without that lock.
        /// </summary>
        public event EventHandler eventUpdate_v_RodzajZobowiazania { [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_RodzajZobowiazania += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_RodzajZobowiazania -= value;  } }
        public event EventHandler eventUpdate_v_Jest_S1 { [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_Jest_S1 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_Jest_S1 -= value;  } }
        public event EventHandler eventUpdate_v_Jest_S2 { [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_Jest_S2 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_Jest_S2 -= value;  } }
        public event EventHandler eventUpdate_v_Modyfikacja { [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_Modyfikacja += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_Modyfikacja -= value;  } }
        public event EventHandler eventUpdate_v_PAM_Ilosc_rat { [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_PAM_Ilosc_rat += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_PAM_Ilosc_rat -= value;  } }
        public event EventHandler eventUpdate_v_Byla_zmiana_danych { [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_Byla_zmiana_danych += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_Byla_zmiana_danych -= value;  } }

        /// <summary>
        /// Runs when the Konto_anal_ value in P_NrEwidencyjny changes. Both tables are reloaded
        /// because both filters take their key from it.
        /// </summary>
        private void Update_P_NrEwidencyjny(Object sender, EventArgs e)
        {
            LoadTableRow5tableKOP();
            LoadTableRow18tableK_UdzieloneSwiadczenia();
        }

        /// <summary>
        /// Only the second table is reloaded, because only its filter uses the Nr_dokumentu value.
        /// </summary>
        private void Update_P_Nr_Wniosku(Object sender, EventArgs e)
        {
            LoadTableRow18tableK_UdzieloneSwiadczenia();
        }

        /// <summary>
        /// Re-queries the first table for the current P_NrEwidencyjny and copies the first row into
        /// tableKOPLink5. If no row matches, it clears that buffer to zeros and empty strings.
        /// </summary>
        private void LoadTableRow5tableKOP()
        {
            if (DataSource5tableKOP != null)
            {
                // Min and Max get the same value, so the lookup is an exact match. The where
                // filter set in InitDatabase reads only the Min parameters.
                DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink5.PrepareNr_ewidencyjny_prac_((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink5.PrepareNr_ewidencyjny_prac_((decimal)P_NrEwidencyjny.Konto_anal_));
                // Numer_archiwalny is pinned to 0, so only rows with that value can match.
                DataSource5tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink5.PrepareNumer_archiwalny(0));
                DataSource5tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink5.PrepareNumer_archiwalny(0));
                // The parameters take effect only after ReinitSource, so all AddQuery calls must
                // come before it.
                DataSource5tableKOP.ReinitSource();
            }

            if (DataSource5tableKOP != null)
            {
                // Only row 0 is read. With several matches, the first one in the order set by
                // InitDatabase wins.
                if (DataSource5tableKOP.HasRow(0))
                {
                    DataRowView RowData = DataSource5tableKOP.ReadRow(0);
                    tableKOPLink5.ReadIdentity(RowData);
                    tableKOPLink5.ReadNr_ewidencyjny_prac_(RowData);
                    tableKOPLink5.ReadNumer_archiwalny(RowData);
                    tableKOPLink5.ReadNazwisko(RowData);
                    tableKOPLink5.ReadImie_pierwsze(RowData);
                    tableKOPLink5.ReadImie_drugie(RowData);
                    tableKOPLink5.ReadPlec(RowData);
                    tableKOPLink5.ReadAdres_staly_kod_pocz(RowData);
                    tableKOPLink5.ReadAdres_staly_miasto(RowData);
                    tableKOPLink5.ReadAdres_staly_ulica(RowData);
                    tableKOPLink5.ReadAdres_staly_nr_domu(RowData);
                    tableKOPLink5.ReadAdres_staly_nr_miesz(RowData);
                }
                else
                {
                    // Clearing every column, not just the identity, stops values from the previous
                    // employee from showing when the new key finds nothing.
                    tableKOPLink5.ResetIdentity();
                    tableKOPLink5.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink5.Numer_archiwalny = 0;
                    tableKOPLink5.Nazwisko = "";
                    tableKOPLink5.Imie_pierwsze = "";
                    tableKOPLink5.Imie_drugie = "";
                    tableKOPLink5.Plec = "";
                    tableKOPLink5.Adres_staly_kod_pocz = "";
                    tableKOPLink5.Adres_staly_miasto = "";
                    tableKOPLink5.Adres_staly_ulica = "";
                    tableKOPLink5.Adres_staly_nr_domu = "";
                    tableKOPLink5.Adres_staly_nr_miesz = "";
                }
            }
        }

        /// <summary>
        /// Same pattern for the second table, keyed by three values: P_NrEwidencyjny, P_Nr_Wniosku
        /// and an LpCZR fixed at 0.
        /// </summary>
        private void LoadTableRow18tableK_UdzieloneSwiadczenia()
        {
            if (DataSource18tableK_UdzieloneSwiadczenia != null)
            {
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                // The document number is passed as is. Its normalization to the field format
                // happened when P_Nr_Wniosku was set.
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink18.PrepareNrWniosku(P_Nr_Wniosku.Nr_dokumentu));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink18.PrepareNrWniosku(P_Nr_Wniosku.Nr_dokumentu));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(0));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(0));
                // If either parameter changes while the task is running, this call refreshes the
                // matching row.
                DataSource18tableK_UdzieloneSwiadczenia.ReinitSource();
            }

            if (DataSource18tableK_UdzieloneSwiadczenia != null)
            {
                if (DataSource18tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    DataRowView RowData = DataSource18tableK_UdzieloneSwiadczenia.ReadRow(0);
                    tableK_UdzieloneSwiadczeniaLink18.ReadIdentity(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadNrEwid(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadNrWniosku(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadLpCZR(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadDataWniosku(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadKodSwiadczenia(RowData);
                }
                else
                {
                    tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
                    tableK_UdzieloneSwiadczeniaLink18.NrEwid = 0;
                    tableK_UdzieloneSwiadczeniaLink18.NrWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink18.LpCZR = 0;
                    tableK_UdzieloneSwiadczeniaLink18.DataWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink18.KodSwiadczenia = "";
                }
            }
        }

        /// <summary>
        /// Connects parameter changes to table reloads. Must be paired with
        /// UnregisterUpdateHandlers; DataInitialize and Terminate do this so a handler is not
        /// attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(Update_P_NrEwidencyjny);
            P_Nr_Wniosku.eventUpdate_Nr_dokumentu += new EventHandler(Update_P_Nr_Wniosku);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a new delegate for the same method and target detaches the one added
            // earlier, because delegates compare by target and method.
            P_NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_NrEwidencyjny);
            P_Nr_Wniosku.eventUpdate_Nr_dokumentu -= new EventHandler(Update_P_Nr_Wniosku);
        }

        // Function: RegisterFields 
        // Register all data fields for automatic navigation and assign references 
        // to all data source tables and links.
        private void RegisterFields()
        {
            // A fresh registry on each construction. The registration order below follows the
            // declared fields.
            reflect = new FieldStack(this, true);  // GENERIC

            data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny"); // DataKonto_anal_
            data_P_Nr_Wniosku.Register(reflect, "P Nr Wniosku"); // DataNr_dokumentu

            // Four delegates per entry: read, write through the property (marks dirty and raises
            // the event), write straight to the field (no dirty flag, no event), and dirty check.
            reflect.Register("v-RodzajZobowiazania", null, typeof(string), delegate() { return (this.v_RodzajZobowiazania);  }, delegate(Object val) { this.v_RodzajZobowiazania = (string)val; }, delegate(Object val) { this.field_v_RodzajZobowiazania = (string)val; }, delegate() { return (this.isDirty_v_RodzajZobowiazania); });


            // Each link registers its own column entries in the same registry, so table columns
            // and local variables are reached the same way.
            tableKOPLink5.RegisterNr_ewidencyjny_prac_(reflect);  // Nr_ewidencyjny_prac (AUTOLOAD)
            tableKOPLink5.RegisterNumer_archiwalny(reflect);  // Numer_archiwalny (AUTOLOAD)
            tableKOPLink5.RegisterNazwisko(reflect);  // Nazwisko (AUTOLOAD)
            tableKOPLink5.RegisterImie_pierwsze(reflect);  // Imie_pierwsze (AUTOLOAD)
            tableKOPLink5.RegisterImie_drugie(reflect);  // Imie_drugie (AUTOLOAD)
            tableKOPLink5.RegisterPlec(reflect);  // Plec (AUTOLOAD)
            tableKOPLink5.RegisterAdres_staly_kod_pocz(reflect);  // Adres_staly_kod_pocz (AUTOLOAD)
            tableKOPLink5.RegisterAdres_staly_miasto(reflect);  // Adres_staly_miasto (AUTOLOAD)
            tableKOPLink5.RegisterAdres_staly_ulica(reflect);  // Adres_staly_ulica (AUTOLOAD)
            tableKOPLink5.RegisterAdres_staly_nr_domu(reflect);  // Adres_staly_nr_domu (AUTOLOAD)
            tableKOPLink5.RegisterAdres_staly_nr_miesz(reflect);  // Adres_staly_nr_miesz (AUTOLOAD)
            tableK_UdzieloneSwiadczeniaLink18.RegisterNrEwid(reflect);  // NrEwid (AUTOLOAD)
            tableK_UdzieloneSwiadczeniaLink18.RegisterNrWniosku(reflect);  // NrWniosku (AUTOLOAD)
            tableK_UdzieloneSwiadczeniaLink18.RegisterLpCZR(reflect);  // LpCZR (AUTOLOAD)
            tableK_UdzieloneSwiadczeniaLink18.RegisterDataWniosku(reflect);  // DataWniosku (AUTOLOAD)
            tableK_UdzieloneSwiadczeniaLink18.RegisterKodSwiadczenia(reflect);  // KodSwiadczenia (AUTOLOAD)

            reflect.Register("v-Jest S1", null, typeof(bool), delegate() { return (this.v_Jest_S1);  }, delegate(Object val) { this.v_Jest_S1 = (bool)val; }, delegate(Object val) { this.field_v_Jest_S1 = (bool)val; }, delegate() { return (this.isDirty_v_Jest_S1); });


            reflect.Register("v-Jest S2", null, typeof(bool), delegate() { return (this.v_Jest_S2);  }, delegate(Object val) { this.v_Jest_S2 = (bool)val; }, delegate(Object val) { this.field_v_Jest_S2 = (bool)val; }, delegate() { return (this.isDirty_v_Jest_S2); });


            reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() { return (this.v_Modyfikacja);  }, delegate(Object val) { this.v_Modyfikacja = (bool)val; }, delegate(Object val) { this.field_v_Modyfikacja = (bool)val; }, delegate() { return (this.isDirty_v_Modyfikacja); });

            // Composite data objects register themselves under the given name, as the parameter
            // fields did above.
            data_v_POCZ_Data.Register(reflect, "v-POCZ Data"); // DataData_STRING
            data_v_PAM_Suma_RAT.Register(reflect, "v-PAM Suma RAT"); // Datawartosc
            data_v_PAM_Suma_Zobowiazan.Register(reflect, "v-PAM Suma Zobowiazan"); // Datawartosc

            reflect.Register("v-PAM Ilosc rat", null, typeof(long), delegate() { return (this.v_PAM_Ilosc_rat);  }, delegate(Object val) { this.v_PAM_Ilosc_rat = (long)val; }, delegate(Object val) { this.field_v_PAM_Ilosc_rat = (long)val; }, delegate() { return (this.isDirty_v_PAM_Ilosc_rat); });


            reflect.Register("v-Byla zmiana danych", null, typeof(bool), delegate() { return (this.v_Byla_zmiana_danych);  }, delegate(Object val) { this.v_Byla_zmiana_danych = (bool)val; }, delegate(Object val) { this.field_v_Byla_zmiana_danych = (bool)val; }, delegate() { return (this.isDirty_v_Byla_zmiana_danych); });

        }

        // Function: ResetDirty
        // Reset all dirty flags after update, oryginal data has been already copied.
        private void ResetDirty()
        {
            // Clears flags on both parameters, the local variables and the composite values, so
            // the next row starts with nothing marked changed.
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            P_Nr_Wniosku.isDirty_Nr_dokumentu = false;
            isDirty_v_RodzajZobowiazania = false;
            isDirty_v_Jest_S1 = false;
            isDirty_v_Jest_S2 = false;
            isDirty_v_Modyfikacja = false;
            v_POCZ_Data.isDirty_Data_STRING = false;
            v_PAM_Suma_RAT.isDirty_wartosc = false;
            v_PAM_Suma_Zobowiazan.isDirty_wartosc = false;
            isDirty_v_PAM_Ilosc_rat = false;
            isDirty_v_Byla_zmiana_danych = false;

            // Each table link clears its own column dirty flags.
            tableKOPLink5.ResetDirty();
            tableK_UdzieloneSwiadczeniaLink18.ResetDirty();
        }

        // Function: Provide
        // Provide new instance of Task for the given parent.
        public static Harmonogram_ONLINE_PROC Provide(Object parentControl)
        {
            // Factory used by callers. It only constructs the task; Run must be called to execute
            // it.
            return (new Harmonogram_ONLINE_PROC(parentControl));
        }

        // Function: TaskInitialize
        // Initialize task elements and restore fields.
        private void TaskInitialize()
        {
            // Setting this to true lets the first pass of the row loop go through, since
            // RowLoadData ends the loop when v_Modyfikacja is false.
            v_Modyfikacja = true;
            v_POCZ_Data.Data_STRING = "!";

            // SET runs before InitDatabase, so the table sources are still null here. Parameter
            // changes made during this call fire the handlers, but the reloads they trigger do
            // nothing.
            TaskSET = SET.Provide(this);
            TaskSET.Run();

            // Dane runs only when both flags are true after SET. An earlier Dane instance is
            // terminated first.
            if (v_Jest_S1 && v_Jest_S2)
            {
                if (TaskDane != null)
                    TaskDane.Terminate();

                TaskDane = Dane.Provide(this);
                TaskDane.Run();
            }

            // Rodzaj_zobowiązania  
            if (!v_Jest_S1 && !v_Jest_S2)
                v_RodzajZobowiazania = "AK";
            // The three checks cover three of the four flag combinations. When S1 and S2 are both
            // true none matches, and v_RodzajZobowiazania keeps its previous value.
            if (v_Jest_S1 && !v_Jest_S2)
                v_RodzajZobowiazania = "S1";
            if (v_Jest_S2 && !v_Jest_S1)
                v_RodzajZobowiazania = "S2";
        }

        // Function: TaskFinalize
        // Finalize task elements and backup fields.
        private void TaskFinalize()
        {
            // Uzup_Dane runs only if v_Byla_zmiana_danych ended up true during the task.
            if (v_Byla_zmiana_danych)
            {
                TaskUzup_Dane = Uzup_Dane.Provide(this);
                TaskUzup_Dane.Run();
            }
            // Czy suma rat jest mniejsza niż suma zobowiązań ??? 

            if (v_PAM_Suma_Zobowiazan.wartosc != 0 && v_PAM_Suma_RAT.wartosc != 0 && v_PAM_Suma_Zobowiazan.wartosc != v_PAM_Suma_RAT.wartosc)
            {
                // Reached when both sums are non-zero and differ. For example, 1200 against 1000
                // shows the message, 500 against 500 does not, and 0 against 500 does not because
                // one sum is zero.
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Suma rat jest mniejsza niż suma zobowiązań !!!");
            }
        }

        // Function: RowInitialize
        // Initialize current data row before operation happend.
        private void RowInitialize()
        {
            // Cleared on every row. Unless code run during the row sets it back to true, the next
            // RowLoadData call ends the loop.
            v_Modyfikacja = false;

            // Any previous Brows instance is terminated before a new one is created for this row.
            if (TaskBrows != null)
                TaskBrows.Terminate();

            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        // Function: InitDatabase
        // Initialize database objects and their required fields.
        private void InitDatabase()
        {
            // Lists the columns the source loads; the Read calls in the load methods expect these
            // names.
            tableKOPLink5.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie,Plec,Adres_staly_kod_pocz,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz");
            tableKOPLink5.CreateTable();
            // Only the Min parameters appear in the filter, so both keys must match exactly.
            tableKOPLink5.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
            // The row order decides which row is row 0 when several match.
            tableKOPLink5.SetOrder(tableKOPLink5.GetKey(6, true));
            DataSource5tableKOP = tableKOPLink5.GetSource();

            // The filter needs all three keys: NrEwid, NrWniosku and LpCZR.
            tableK_UdzieloneSwiadczeniaLink18.SetFields("NrEwid,NrWniosku,LpCZR,DataWniosku,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczeniaLink18.CreateTable();
            tableK_UdzieloneSwiadczeniaLink18.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (LpCZR = @LpCZRMin)");
            tableK_UdzieloneSwiadczeniaLink18.SetOrder(tableK_UdzieloneSwiadczeniaLink18.GetKey(3, true));
            DataSource18tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink18.GetSource();

        }

        // Function: Run
        // Run method launches form controller and event loop. 
        // Supports data browsing, updating and record inserting.
        public virtual void Run()
        {
            // A new ExecutionControl for each run. It holds the current row index, the create,
            // update and delete mode flags and the key lock used by RowLoadData.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Handlers are attached before TaskInitialize, so parameter changes during SET and
            // Dane are tracked, even though they cannot load anything until InitDatabase.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // TaskInitialize has to run before InitDatabase, so subtasks see the parameters while
            // the tables are not yet opened.
            TaskInitialize();
            InitDatabase();

            // RowLoadData decides whether another pass happens. It returns false once
            // v_Modyfikacja is false or Esc is pressed, and only after the first row has been
            // loaded.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();

                // Create, update and delete all write both links back the same way. The mode only
                // decides whether the write happens at all.
                if (executionControl.IsCreateMode)
                {
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink18.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink18.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKOPLink5.Update();
                    tableK_UdzieloneSwiadczeniaLink18.Update();
                }
                // Lets the runtime handle pending UI events before the next row is loaded.
                executionControl.ApplicationEvents();
            }

            // Finalize runs before Terminate, so Uzup_Dane and the message still start while the
            // sources exist. Terminate then ends them.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // Function: Run
        // Overloaded method launching window controller providing initialization 
        // parameters.
        public virtual void Run(long? ParamP_NrEwidencyjny, string ParamP_Nr_Wniosku)
        {
            // Task init part
            if (ParamP_NrEwidencyjny != null) P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
            // Raw fields are written here, so no dirty flag is set and no change handler fires.
            // The tables are first loaded later by DataInitialize. A null ParamP_NrEwidencyjny
            // leaves the previous value in place.
            P_Nr_Wniosku.field_Nr_dokumentu = Language.ZeroStr(ParamP_Nr_Wniosku, P_Nr_Wniosku.FormatNr_dokumentu);

            Run();
        }

        // Function: Terminate
        // Clear all variables, destroy database objects etc.
        public virtual void Terminate()
        {
            // Only subtasks that were created are terminated. Dane and Uzup_Dane may never have
            // been created.
            if (TaskSET != null) TaskSET.Terminate();
            if (TaskDane != null) TaskDane.Terminate();
            if (TaskBrows != null) TaskBrows.Terminate();
            if (TaskUzup_Dane != null) TaskUzup_Dane.Terminate();

            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();

            // Clear database declarations

            UnregisterUpdateHandlers();
            // CloseForm is called even though the subtasks were just terminated, so their forms
            // are closed as well.
            CloseForm();

            // Nulling the sources turns later reload calls from stray change events into no-ops.
            DataSource5tableKOP = null;
            tableKOPLink5.ResetIdentity();
            DataSource18tableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();

        }

        // Function: CloseForm
        // Closes all child Task forms after parent has been closed.
        public virtual void CloseForm()
        {
            // Closes only the child forms. Task state and database sources are left as they are.
            if (TaskSET != null) TaskSET.CloseForm();
            if (TaskDane != null) TaskDane.CloseForm();
            if (TaskBrows != null) TaskBrows.CloseForm();
            if (TaskUzup_Dane != null) TaskUzup_Dane.CloseForm();

            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        // Function: RowLoadData
        // Load data from database into variables.
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path below.
            executionControl.DisableKeys = true;

            bool finish = false;

            // The first check uses v_Modyfikacja. Because of the short-circuit OR, the keyboard is
            // polled for Esc only when that check did not already end the loop.
            finish |= !v_Modyfikacja;
            finish = finish || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the finish check is skipped, so a row gets loaded even if
            // finish is set.
            if (executionControl.CurrentDataRow != -1)
                if (finish)
                {
                    executionControl.DisableKeys = false;
                    return (false);
                }

            // Data load procedure
            bool dataFound = DataInitialize(RowNumber);

            // The row index is recorded before the dirty flags are reset, whether or not data was
            // found.
            executionControl.CurrentDataRow = RowNumber;
            if (dataFound)
            {
                // After a load nothing counts as changed, so any later dirty flag comes from user
                // or subtask edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return (true);
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return (false);
        }

        // Function: DataInitialize
        // Data movement procedure foolowing DataLoad action.
        private bool DataInitialize(int RowNumber)
        {
            // The change handlers are detached while the rows are reloaded so they cannot trigger
            // a second reload, and are attached again at the end.
            UnregisterUpdateHandlers();
            tableKOPLink5.ResetIdentity();
            tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();

            // Same query and read steps as LoadTableRow5tableKOP, using the current parameter
            // values.
            if (DataSource5tableKOP != null)
            {
                DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink5.PrepareNr_ewidencyjny_prac_((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource5tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink5.PrepareNr_ewidencyjny_prac_((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource5tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink5.PrepareNumer_archiwalny(0));
                DataSource5tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink5.PrepareNumer_archiwalny(0));
                DataSource5tableKOP.ReinitSource();
            }

            if (DataSource5tableKOP != null)
            {
                if (DataSource5tableKOP.HasRow(0))
                {
                    DataRowView RowData = DataSource5tableKOP.ReadRow(0);
                    tableKOPLink5.ReadIdentity(RowData);
                    tableKOPLink5.ReadNr_ewidencyjny_prac_(RowData);
                    tableKOPLink5.ReadNumer_archiwalny(RowData);
                    tableKOPLink5.ReadNazwisko(RowData);
                    tableKOPLink5.ReadImie_pierwsze(RowData);
                    tableKOPLink5.ReadImie_drugie(RowData);
                    tableKOPLink5.ReadPlec(RowData);
                    tableKOPLink5.ReadAdres_staly_kod_pocz(RowData);
                    tableKOPLink5.ReadAdres_staly_miasto(RowData);
                    tableKOPLink5.ReadAdres_staly_ulica(RowData);
                    tableKOPLink5.ReadAdres_staly_nr_domu(RowData);
                    tableKOPLink5.ReadAdres_staly_nr_miesz(RowData);
                }
                else
                {
                    tableKOPLink5.ResetIdentity();
                    tableKOPLink5.Nr_ewidencyjny_prac_ = 0;
                    tableKOPLink5.Numer_archiwalny = 0;
                    tableKOPLink5.Nazwisko = "";
                    tableKOPLink5.Imie_pierwsze = "";
                    tableKOPLink5.Imie_drugie = "";
                    tableKOPLink5.Plec = "";
                    tableKOPLink5.Adres_staly_kod_pocz = "";
                    tableKOPLink5.Adres_staly_miasto = "";
                    tableKOPLink5.Adres_staly_ulica = "";
                    tableKOPLink5.Adres_staly_nr_domu = "";
                    tableKOPLink5.Adres_staly_nr_miesz = "";
                }
            }

            if (DataSource18tableK_UdzieloneSwiadczenia != null)
            {
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczeniaLink18.PrepareNrEwid((decimal)P_NrEwidencyjny.Konto_anal_));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMin", tableK_UdzieloneSwiadczeniaLink18.PrepareNrWniosku(P_Nr_Wniosku.Nr_dokumentu));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("NrWnioskuMax", tableK_UdzieloneSwiadczeniaLink18.PrepareNrWniosku(P_Nr_Wniosku.Nr_dokumentu));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(0));
                DataSource18tableK_UdzieloneSwiadczenia.AddQuery("LpCZRMax", tableK_UdzieloneSwiadczeniaLink18.PrepareLpCZR(0));
                DataSource18tableK_UdzieloneSwiadczenia.ReinitSource();
            }

            if (DataSource18tableK_UdzieloneSwiadczenia != null)
            {
                if (DataSource18tableK_UdzieloneSwiadczenia.HasRow(0))
                {
                    DataRowView RowData = DataSource18tableK_UdzieloneSwiadczenia.ReadRow(0);
                    tableK_UdzieloneSwiadczeniaLink18.ReadIdentity(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadNrEwid(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadNrWniosku(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadLpCZR(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadDataWniosku(RowData);
                    tableK_UdzieloneSwiadczeniaLink18.ReadKodSwiadczenia(RowData);
                }
                else
                {
                    tableK_UdzieloneSwiadczeniaLink18.ResetIdentity();
                    tableK_UdzieloneSwiadczeniaLink18.NrEwid = 0;
                    tableK_UdzieloneSwiadczeniaLink18.NrWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink18.LpCZR = 0;
                    tableK_UdzieloneSwiadczeniaLink18.DataWniosku = "";
                    tableK_UdzieloneSwiadczeniaLink18.KodSwiadczenia = "";
                }
            }

            // Re-attaching here keeps exactly one handler per parameter after each row load.
            RegisterUpdateHandlers();
            // The method always returns true, so a row counts as loaded even when neither table
            // found a match and the buffers were cleared.
            return (true);
        }

        // Function: ProcessKeys
        // Executes common keys (system form navigation) before all Tasks of current form.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process subtasks keys
            if (TaskSET != null) TaskSET.ProcessKeys(sendKeyBack);
            // Keys go to SET, Uzup_Dane and the message program when they exist. Dane and Brows
            // are not called from here.
            if (TaskUzup_Dane != null) TaskUzup_Dane.ProcessKeys(sendKeyBack);

            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

            // Always returns false, whatever the subtasks did.
            return (false);
        }
    }
}
