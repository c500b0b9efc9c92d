/*
 * Walks the installment schedule rows that match the obligation kind in P_RodzajZobowiazania and
 * the parent's date range. For each row it looks up one loan record whose status lies between the
 * prepared values "3" and "4", whose NrEwid equals the row's NrEwid and whose NrUmowy equals the
 * row's NrWniosku. Run drives the whole process: it creates the ExecutionControl, attaches change
 * handlers and opens both data sources. It then loops through RowLoadData (via DataInitialize),
 * RowFinalize and the mode-dependent writes until no row loads or Esc is polled. The lookup's
 * result is kept in v_Jest, a Link task runs only for rows where it is true, and Terminate plus
 * the end of Run undo the setup.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.HARM_Wydruk_PM_003_PR
{
    public class TW_Rob_PROC
    {
        /// <summary>
        /// Format passed to Language.ZeroStr whenever P_RodzajZobowiazania is stored: in the field
        /// initializer, in the property setter and, through FormatP_RodzajZobowiazania, in
        /// Run(string).
        /// </summary>
        private const string format_P_RodzajZobowiazania = "UU";
        /// <summary>
        /// Format used by v_Jest_String for both the Language.Str and the Language.ValBool
        /// conversion.
        /// </summary>
        private const string format_v_Jest = "X";
        /// <summary>
        /// Assigned anew at the start of every Run call; InitDatabase, RowLoadData and
        /// DataInitialize dereference it, so none of them may be called before Run has created it.
        /// </summary>
        public ExecutionControl executionControl;
        // zmienna przechowuje obiekt rodzic
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public HARM_Wydruk_PM_003_PR parent;
        /// <summary>
        /// Built by RegisterFields, which maps names such as "P RodzajZobowiazania", "v-Jest" and
        /// the table fields to getter, setter, raw setter and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so it is already normalised before any
        /// setter or Run(string) call.
        /// </summary>
        public string field_P_RodzajZobowiazania = Language.ZeroStr("",format_P_RodzajZobowiazania);
        /// <summary>
        /// Set only by a property setter when the normalised value really changes, and cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_P_RodzajZobowiazania;
        public bool isDirty_v_Jest;
        /// <summary>
        /// True when the loan lookup for the current schedule row found a record; RowFinalize reads
        /// it to decide whether TaskLink is created and run.
        /// </summary>
        public bool field_v_Jest;
        /// <summary>
        /// Schedule row source, created and initialised in InitDatabase and set to null by
        /// Terminate; while it is null, DataInitialize reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
        /// <summary>
        /// Loan lookup source, re-queried for every schedule row; while it is null, both the query
        /// and the clearing branch are skipped, so v_Jest keeps whatever value it had.
        /// </summary>
        private DataEngine DataSource9tableK_Udzielone_pozyczki;
        /// <summary>
        /// Holds the loan record found for the current schedule row, or blanked fields when no
        /// record matches.
        /// </summary>
        public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink9 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();
        // zdarzenie wywoluje przekazanie sterowania do odpowiedniej procedury
        // send control to louse element 
        public Link TaskLink;
        // zdarzenie wywoluje przekazanie sterowania do odpowiedniej procedury
        // send control to louse element 
        public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

        /// <summary>
        /// Leaves parent null, so Run on an instance built this way fails in InitDatabaseNames
        /// unless parent is assigned first.
        /// </summary>
        public TW_Rob_PROC()
            :base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Registers the fields at construction, so reflect is complete before Run is ever called.
        /// </summary>
        public TW_Rob_PROC(HARM_Wydruk_PM_003_PR parentControl)
            :base()
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Run(string) normalises through this virtual property, whereas the setter and the
        /// initializer use the constant directly, so an override changes only the Run(string) path.
        /// </summary>
        public virtual string FormatP_RodzajZobowiazania
        {
            get
            {
                return format_P_RodzajZobowiazania;
            }
        }
        public virtual string P_RodzajZobowiazania
        {
            get
            {
                return field_P_RodzajZobowiazania;
            }
            set
            {
                // The incoming value is normalised before the comparison, so assigning a value
                // whose normalised form equals the current one neither marks the field dirty nor
                // raises eventUpdate_P_RodzajZobowiazania.
                if (field_P_RodzajZobowiazania != Language.ZeroStr(value,format_P_RodzajZobowiazania))
                {
                    field_P_RodzajZobowiazania = Language.ZeroStr(value,format_P_RodzajZobowiazania);
                    isDirty_P_RodzajZobowiazania = true;
                    if (eventUpdate_P_RodzajZobowiazania != null)
                        eventUpdate_P_RodzajZobowiazania(this, null);
                }
            } 
        }
        
        
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }
        /// <summary>
        /// The dirty flag and eventUpdate_v_Jest react only to a real change; setting true twice in
        /// a row raises the event once.
        /// </summary>
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                        eventUpdate_v_Jest(this, null);
                }
            } 
        }

        /// <summary>
        /// String view of v_Jest; the setter parses with Language.ValBool and goes through the
        /// v_Jest setter, so dirty marking and the update event still apply.
        /// </summary>
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest,Formatv_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value,Formatv_Jest);
            } 
        }

        /// <summary>
        /// Raised with this as sender and null arguments; nothing in this class subscribes to
        /// either event.
        /// </summary>
        public event EventHandler eventUpdate_P_RodzajZobowiazania;
        public event EventHandler eventUpdate_v_Jest;

        /// <summary>
        /// Attached to the schedule table's NrEwid change event by RegisterUpdateHandlers, so
        /// changing NrEwid re-runs the loan lookup with the new key.
        /// </summary>
        void Update_NrEwidTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e)
        {
            //Link 8
            LoadTableRow9tableK_Udzielone_pozyczki();
        }

        /// <summary>
        /// Same as the NrEwid handler, for NrWniosku, which feeds the NrUmowy criterion of the loan
        /// lookup.
        /// </summary>
        void Update_NrWnioskuTableK_HarmonogramSplatSwiadczen(object sender, EventArgs e)
        {
            //Link 8
            LoadTableRow9tableK_Udzielone_pozyczki();
        }

        /// <summary>
        /// Repeats the lookup DataInitialize performs inline. It binds the STATUS bounds and binds
        /// NrEwid and NrUmowy to the current schedule row's NrEwid and NrWniosku. It then
        /// re-queries and uses only row 0 in the key-7 order set in InitDatabase. Example: a
        /// schedule row with NrEwid 1234 and NrWniosku "W1" matches a loan with NrEwid 1234,
        /// NrUmowy "W1" and a status in the range, and v_Jest becomes true.
        /// </summary>
        void LoadTableRow9tableK_Udzielone_pozyczki()
        {
            if (DataSource9tableK_Udzielone_pozyczki != null)
            {
                // Both Min and Max parameters are supplied, but the filter set in InitDatabase
                // compares NrEwid and NrUmowy only with the Min values, for equality, while STATUS
                // uses both bounds inclusively.
                DataSource9tableK_Udzielone_pozyczki.AddQuery("STATUSMin", tableK_Udzielone_pozyczkiLink9.PrepareStatus("3"));
                DataSource9tableK_Udzielone_pozyczki.AddQuery("STATUSMax", tableK_Udzielone_pozyczkiLink9.PrepareStatus("4"));
                DataSource9tableK_Udzielone_pozyczki.AddQuery("NrEwidMin", tableK_Udzielone_pozyczkiLink9.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource9tableK_Udzielone_pozyczki.AddQuery("NrEwidMax", tableK_Udzielone_pozyczkiLink9.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                // ReinitSource re-runs the query with the parameters just added; HasRow and
                // ReadRow below read the new result.
                DataSource9tableK_Udzielone_pozyczki.ReinitSource();
            }
            if (DataSource9tableK_Udzielone_pozyczki != null)
            {
                // If several loan records match, only the first in the source's order is read.
                if (DataSource9tableK_Udzielone_pozyczki.HasRow(0))
                {
                    System.Data.DataRowView tableK_Udzielone_pozyczki9 = DataSource9tableK_Udzielone_pozyczki.ReadRow(0);
                    tableK_Udzielone_pozyczkiLink9.ReadIdentity(tableK_Udzielone_pozyczki9);
                    tableK_Udzielone_pozyczkiLink9.ReadStatus(tableK_Udzielone_pozyczki9);
                    tableK_Udzielone_pozyczkiLink9.ReadNrEwid(tableK_Udzielone_pozyczki9);
                    tableK_Udzielone_pozyczkiLink9.ReadNrUmowy(tableK_Udzielone_pozyczki9);
                    tableK_Udzielone_pozyczkiLink9.ReadTypPozyczkiPLACE(tableK_Udzielone_pozyczki9);
                    tableK_Udzielone_pozyczkiLink9.ReadNazwisko_imie(tableK_Udzielone_pozyczki9);
                    tableK_Udzielone_pozyczkiLink9.ReadDataUmowy(tableK_Udzielone_pozyczki9);
                    tableK_Udzielone_pozyczkiLink9.ReadNrWniosku(tableK_Udzielone_pozyczki9);
                    this.v_Jest = true;
                }
                else
                {
                    // No match: the loan fields are blanked, so the previous row's loan data does
                    // not carry over, and v_Jest becomes false.
                    tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                    tableK_Udzielone_pozyczkiLink9.Status = "";
                    tableK_Udzielone_pozyczkiLink9.NrEwid.Konto_anal_ = (long)0;
                    tableK_Udzielone_pozyczkiLink9.NrUmowy = "";
                    tableK_Udzielone_pozyczkiLink9.TypPozyczkiPLACE = "";
                    tableK_Udzielone_pozyczkiLink9.Nazwisko_imie = "";
                    tableK_Udzielone_pozyczkiLink9.DataUmowy.Data_STRING = "";
                    tableK_Udzielone_pozyczkiLink9.NrWniosku = "";
                    this.v_Jest = false;
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers; removing with a new EventHandler works
        /// because delegates compare equal by target and method, and each registration left
        /// unbalanced would make a single change run the lookup one more time.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += 
                new EventHandler(Update_NrEwidTableK_HarmonogramSplatSwiadczen);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += 
                new EventHandler(Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);
        }

        /// <summary>
        /// Called at the start of every DataInitialize and in Terminate, balancing the
        /// registrations made by Run and by each DataInitialize exit.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= 
                new EventHandler(Update_NrEwidTableK_HarmonogramSplatSwiadczen);
            tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= 
                new EventHandler(Update_NrWnioskuTableK_HarmonogramSplatSwiadczen);
        }

        /// <summary>
        /// Each Register call gives a display name, a type, a getter, a setter that goes through
        /// the property (with dirty marking and events), a raw setter that writes the backing field
        /// directly, and a dirty-flag reader. Entries are added in this order: P
        /// RodzajZobowiazania, six schedule fields, seven loan fields, then v-Jest.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // P_RodzajZobowiazania
            reflect.Register("P RodzajZobowiazania",null,typeof(string), delegate() 
            { 
                return P_RodzajZobowiazania; 
            }, delegate(object val) 
            { 
                P_RodzajZobowiazania = (string)val; 
            }, delegate(object val) 
            { 
                field_P_RodzajZobowiazania = (string)val; 
            }, delegate() 
            { 
                return isDirty_P_RodzajZobowiazania; 
            } );
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_Udzielone_pozyczkiLink9.RegisterStatus(reflect);
            tableK_Udzielone_pozyczkiLink9.RegisterNrEwid(reflect);
            tableK_Udzielone_pozyczkiLink9.RegisterNrUmowy(reflect);
            tableK_Udzielone_pozyczkiLink9.RegisterTypPozyczkiPLACE(reflect);
            tableK_Udzielone_pozyczkiLink9.RegisterNazwisko_imie(reflect);
            tableK_Udzielone_pozyczkiLink9.RegisterDataUmowy(reflect);
            tableK_Udzielone_pozyczkiLink9.RegisterNrWniosku(reflect);
            // v-Jest
            reflect.Register("v-Jest",null,typeof(bool), delegate() 
            { 
                return v_Jest; 
            }, delegate(object val) 
            { 
                v_Jest = (bool)val; 
            }, delegate(object val) 
            { 
                field_v_Jest = (bool)val; 
            }, delegate() 
            { 
                return isDirty_v_Jest; 
            } );
        }

        /// <summary>
        /// Clears the dirty state of this object and of both table models; RowLoadData calls it
        /// after every load, so flags raised while loading, for example by the v_Jest assignment,
        /// start each row cleared.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_RodzajZobowiazania = false;
            isDirty_v_Jest = false;
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
            tableK_Udzielone_pozyczkiLink9.ResetDirty();
        }
        //ResetDirty

        public static TW_Rob_PROC Provide(HARM_Wydruk_PM_003_PR parentControl)
        {
            // Factory that always passes the parent, avoiding the parameterless constructor's null
            // parent.
            return new TW_Rob_PROC(parentControl);
        }
        //Provide

        void RowFinalize()
        {
            // A Link is created and run only for rows whose loan lookup succeeded; on other rows
            // TaskLink is left as it was after an earlier row.
            if (v_Jest)
            {
                // Definicja programu Link
                // Menu programu ekranowego - Link Hypertext Event program
                TaskLink = Link.Provide(this);
                TaskLink.Run();
            }
        }

        /// <summary>
        /// Points TableROB_Ogolny_z_Typem at the parent's file name as returned by Strings.STrim;
        /// the end of Run calls ResetSource to undo this.
        /// </summary>
        void InitDatabaseNames()
        {
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
        }

        void InitDatabase()
        {
            // Uses executionControl, so InitDatabase has to run after Run has created it.
            executionControl.RestoreCurrentMode();
            tableK_HarmonogramSplatSwiadczen.SetFields("RodzajZobowiazania,DataRaty,NrEwid,NrWniosku,KwotaRaty,SposobZaplaty,LpZapisu");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            // Each condition is bypassed when its @...Option parameter equals 1, so the obligation
            // kind and each date bound can be switched off independently; DataRaty is compared
            // inclusively at both ends.
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin))) AND ((@DataRatyMinOption = 1) OR ((DataRaty >= @DataRatyMin))) AND ((@DataRatyMaxOption = 1) OR ((DataRaty <= @DataRatyMax)))");
            // A custom sort held by the ExecutionControl takes precedence over the table's key 4.
            tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableK_HarmonogramSplatSwiadczen.GetKey(4,true));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            #region Data Filter Option
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                // Min and Max receive the same prepared value, and the filter tests only the Min
                // one for equality, so the obligation kind must match exactly. The date bounds
                // come from the parent's v_Data_OD_String and v_Data_DO_String.
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin",tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax",tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(P_RodzajZobowiazania));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMin",tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_Data_OD_String.Data_STRING));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("DataRatyMax",tableK_HarmonogramSplatSwiadczen.PrepareDataRaty(parent.v_Data_DO_String.Data_STRING));
                // The schedule source is initialised once here, whereas the loan source below is
                // only created and gets its parameters and ReinitSource per row.
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
            #endregion
            tableK_Udzielone_pozyczkiLink9.SetFields("STATUS,NrEwid,NrUmowy,TypPozyczkiPLACE,Nazwisko_imie,DataUmowy,NrWniosku,LpZapisu");
            tableK_Udzielone_pozyczkiLink9.CreateTable();
            // Unlike the schedule filter this one has no Option switches; its parameters are bound
            // for each row by DataInitialize or LoadTableRow9.
            tableK_Udzielone_pozyczkiLink9.SetWhereFilter("(STATUS >= @STATUSMin) AND (STATUS <= @STATUSMax) AND (NrEwid = @NrEwidMin) AND (NrUmowy = @NrUmowyMin)");
            tableK_Udzielone_pozyczkiLink9.SetOrder(tableK_Udzielone_pozyczkiLink9.GetKey(7,true));
            DataSource9tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink9.GetSource();
        }

        public virtual void Run()
        {
            #region LogicinRun
            // A fresh ExecutionControl per Run; it is pushed onto FormStack before any data work
            // and removed only after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // update handlers
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // zaladowanie logiki transferu danych do obiektów
            // data transfer module record with file and source storage has been done
            InitDatabaseNames();
            InitDatabase();
            // Row numbers count from 0, and the loop stops the first time RowLoadData returns
            // false: no row at that index, a null schedule source, or Esc polled.
            for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++)
            {
                 // zakończenie procedury przygotowania obiektów do edycji
                // ending transfer data into data grid
                RowFinalize();
                //Logika stosowana dla procedury krążenia danych
                if (executionControl.IsCreateMode)
                {
                    // In every mode the loan model is written with Update; only the schedule model
                    // switches between Insert, Update and Delete by mode.
                    tableK_HarmonogramSplatSwiadczen.Insert();
                    tableK_Udzielone_pozyczkiLink9.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Update();
                    tableK_Udzielone_pozyczkiLink9.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_HarmonogramSplatSwiadczen.Delete();
                    tableK_Udzielone_pozyczkiLink9.Update();
                }
                // *********
                /// jadro zdarzeniowe
                /// zdarzenia standardowe powinny odbywać się na poziomie formy
                /// zdarzenia generowane w hipertekstowym trybie lub przez proceudry lub przez żadanie klawiszy wirtualnych
                /// poza formą
                executionControl.ApplicationEvents();
            }
            // Terminate stops the child tasks and detaches the handlers before the
            // ExecutionControl leaves FormStack and the ROB source is reset.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
            #endregion
        }
        // Run

        public virtual void Run(string ParamP_RodzajZobowiazania)
        {
            // Writes the backing field directly, so the parameter is normalised but sets no dirty
            // flag and raises no update event before Run starts.
            field_P_RodzajZobowiazania = Language.ZeroStr(ParamP_RodzajZobowiazania,FormatP_RodzajZobowiazania);
            Run();
        }
        // Run

        public virtual void Terminate()
        {
            // Child tasks are terminated before this object's handlers and sources are released.
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.Terminate();
            }
            UnregisterUpdateHandlers();
            // CloseForm closes the child forms after they have been terminated.
            CloseForm();
            // With both sources null, a later DataInitialize outside create mode returns false and
            // both loan lookups are skipped.
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
            DataSource9tableK_Udzielone_pozyczki = null;
            tableK_Udzielone_pozyczkiLink9.ResetIdentity();
        }
        //Terminate

        /// <summary>
        /// zamkniecie formy potomnej wczytanego modulu aplikacyjnego
        /// ukrytej w invisible window aplikacji <br/>
        /// close subform
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.CloseForm();
            }
        }
        //CloseForm

        public virtual bool RowLoadData(int RowNumber)
        {
            // blokada klawiszy
            // disabling application keys pressing
            executionControl.DisableKeys = true;
            // Keys stay disabled while the row loads; both exits clear dirty flags and re-enable
            // keys, and they differ only in the returned value.
            bool Res = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;
            #region Event From Keyboard Whole Mode
            bool ExitLoop = false;
            // Esc is polled once per row; if it is seen, false is returned even for a loaded row,
            // so that row is neither finalized nor written by Run.
            ExitLoop = ((((((ExitLoop) || (Keyboard.PoolEscKey()))))));
            #endregion
            if ((Res && !ExitLoop))
            {
                ResetDirty();
                // blokada klawiszy
                // unlocking application keys pressing
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            // blokada klawiszy
            // unlocking application keys pressing
            executionControl.DisableKeys = false;
            return false;
        }
        //RowLoadData

        bool DataInitialize(int RowNumber)
        {
            // Handlers are detached during loading and reattached on every exit, so changes to
            // NrEwid or NrWniosku made by the Read calls below cannot start LoadTableRow9 on top
            // of the explicit lookup.
            UnregisterUpdateHandlers();
            #region LogicinDataInit
            // Outside create mode the row at RowNumber is read from the schedule source. In create
            // mode the schedule model is blanked instead and true is returned for any RowNumber,
            // so while that mode holds, RowLoadData returns false only when Esc is polled.
            if (!executionControl.IsCreateMode)
            {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                // Link 2 
                // sprawdzanie czy processy zostaly poprawnie wczytane
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last row, false ends the loop in Run; handlers are re-registered first
                // so the state matches the normal exit.
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView tableK_HarmonogramSplatSwiadczenRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                this.tableK_HarmonogramSplatSwiadczen.ReadIdentity(tableK_HarmonogramSplatSwiadczenRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(tableK_HarmonogramSplatSwiadczenRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadDataRaty(tableK_HarmonogramSplatSwiadczenRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadNrEwid(tableK_HarmonogramSplatSwiadczenRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(tableK_HarmonogramSplatSwiadczenRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(tableK_HarmonogramSplatSwiadczenRow);
                this.tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(tableK_HarmonogramSplatSwiadczenRow);
                // Same loan lookup as LoadTableRow9, keyed by the schedule row just read.
                if (DataSource9tableK_Udzielone_pozyczki != null)
                {
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("STATUSMin",tableK_Udzielone_pozyczkiLink9.PrepareStatus("3"));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("STATUSMax",tableK_Udzielone_pozyczkiLink9.PrepareStatus("4"));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrEwidMin",tableK_Udzielone_pozyczkiLink9.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrEwidMax",tableK_Udzielone_pozyczkiLink9.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin",tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax",tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource9tableK_Udzielone_pozyczki.ReinitSource();
                }
                if (DataSource9tableK_Udzielone_pozyczki != null)
                {
                    // Only the first matching loan record is used.
                    if (DataSource9tableK_Udzielone_pozyczki.HasRow(0))
                    {
                        System.Data.DataRowView tableK_Udzielone_pozyczki9 = DataSource9tableK_Udzielone_pozyczki.ReadRow(0);
                        this.tableK_Udzielone_pozyczkiLink9.ReadIdentity(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadStatus(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNrEwid(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNrUmowy(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadTypPozyczkiPLACE(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNazwisko_imie(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadDataUmowy(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNrWniosku(tableK_Udzielone_pozyczki9);
                        this.v_Jest = true;
                    }
                    else
                    {
                        tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                        tableK_Udzielone_pozyczkiLink9.Status = "";
                        tableK_Udzielone_pozyczkiLink9.NrEwid.Konto_anal_ = (long)0;
                        tableK_Udzielone_pozyczkiLink9.NrUmowy = "";
                        tableK_Udzielone_pozyczkiLink9.TypPozyczkiPLACE = "";
                        tableK_Udzielone_pozyczkiLink9.Nazwisko_imie = "";
                        tableK_Udzielone_pozyczkiLink9.DataUmowy.Data_STRING = "";
                        tableK_Udzielone_pozyczkiLink9.NrWniosku = "";
                        this.v_Jest = false;
                    }
                }
            }
            else
            {
                // Blank record: NrEwid and KwotaRaty become 0 and the text fields become empty
                // strings.
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.NrEwid = (long)0;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = (decimal)0;
                tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
                // The lookup still runs, with NrEwid 0 and an empty NrWniosku, so v_Jest is true
                // here only if a loan record with those keys and a status in range exists.
                if (DataSource9tableK_Udzielone_pozyczki != null)
                {
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("STATUSMin",tableK_Udzielone_pozyczkiLink9.PrepareStatus("3"));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("STATUSMax",tableK_Udzielone_pozyczkiLink9.PrepareStatus("4"));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrEwidMin",tableK_Udzielone_pozyczkiLink9.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrEwidMax",tableK_Udzielone_pozyczkiLink9.PrepareNrEwid(tableK_HarmonogramSplatSwiadczen.NrEwid));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin",tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource9tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax",tableK_Udzielone_pozyczkiLink9.PrepareNrUmowy(tableK_HarmonogramSplatSwiadczen.NrWniosku));
                    DataSource9tableK_Udzielone_pozyczki.ReinitSource();
                }
                if (DataSource9tableK_Udzielone_pozyczki != null)
                {
                    if (DataSource9tableK_Udzielone_pozyczki.HasRow(0))
                    {
                        System.Data.DataRowView tableK_Udzielone_pozyczki9 = DataSource9tableK_Udzielone_pozyczki.ReadRow(0);
                        this.tableK_Udzielone_pozyczkiLink9.ReadIdentity(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadStatus(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNrEwid(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNrUmowy(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadTypPozyczkiPLACE(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNazwisko_imie(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadDataUmowy(tableK_Udzielone_pozyczki9);
                        this.tableK_Udzielone_pozyczkiLink9.ReadNrWniosku(tableK_Udzielone_pozyczki9);
                        this.v_Jest = true;
                    }
                    else
                    {
                        tableK_Udzielone_pozyczkiLink9.ResetIdentity();
                        tableK_Udzielone_pozyczkiLink9.Status = "";
                        tableK_Udzielone_pozyczkiLink9.NrEwid.Konto_anal_ = (long)0;
                        tableK_Udzielone_pozyczkiLink9.NrUmowy = "";
                        tableK_Udzielone_pozyczkiLink9.TypPozyczkiPLACE = "";
                        tableK_Udzielone_pozyczkiLink9.Nazwisko_imie = "";
                        tableK_Udzielone_pozyczkiLink9.DataUmowy.Data_STRING = "";
                        tableK_Udzielone_pozyczkiLink9.NrWniosku = "";
                        this.v_Jest = false;
                    }
                }
                
            }
            // update handlers
            RegisterUpdateHandlers();
            #endregion
            // Reaching this line means a schedule row was read, or the blank record was prepared
            // in create mode.
            return true;
        }
        // DataInitialize

        //********************
        // zdarzenie wywoluje przekazanie sterowania do odpowiedniej procedury
        // send control to louse element 
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the same sendKeyBack flag to each child that exists and ignores their
            // results; the method itself returns false in every case.
            if (TaskLink != null)
            {
                TaskLink.ProcessKeys(sendKeyBack);
            }
            if (ProgGR_Podz_kontrach_WYDRUK != null)
            {
                ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        //ProcessKeys

    }
}
