/*
 * Prints the body of the budget execution report. It opens a print engine and prints a header
 * whose closing fields come from a footer subprogram. It then reads filtered ROB_Wykonania_budzetu
 * rows one at a time by index and prints a main or detailed line for each. For every row, the
 * matching SLOW_Budzet entry is fetched by period number, main position and detailed position,
 * either inline in DataInitialize or through update handlers that fire when the row's position
 * fields change. The header, the closing section and each row line share the v_ string fields and
 * the parent program's period and file settings. Run fixes the order: handlers and print engine,
 * source path, header, database setup, row loop, closing section, Terminate, then Generate and
 * ResetSource.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;
using System;

namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
    /// <summary>
    /// Body of the budget execution report. Walks the ROB_Wykonania_budzetu rows with a blank benefit
    /// code, looks up the matching SLOW_Budzet row for the chosen period for each one, and prints
    /// one line per row between a report header and a closing footer.
    /// </summary>
    public class Wydruk_1
    {
        /*<constants>*/
        private const string format_v_Wersja_druku     =  "XXXXXXXXXXXXXXXXXXXXXXXXX"                                                                ;
        /// <summary>
        /// Each format_ mask pairs with the field_ and v_ members of the same suffix. The setters
        /// pass values through Language.ZeroStr with it, and the print calls pass it to
        /// Language.Str.
        /// </summary>
        private const string format_v_Koniec_wydruku   =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"     ;
        private const string format_v_W_nazwa_skr      =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"                              ;
        private const string format_v_W_tytul          =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"         ;
        private const string format_v_PodTytul         =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"                                                           ;
        private const string format_v_W_Operator       =  "XXXXXXXXXXXXXXXXXXXX"                                                                     ;
        private const string format_v_W_DataCzas       =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"                                                 ;
        private const string format_v_W_Symbol         =  "XXXXXXXXXXXX"                                                                             ;
        /*<variables>*/
        public  KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors. It holds named accessors for the table
        /// columns and for the eight v_ fields.
        /// </summary>
        public  KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created at the start of Run and set back to null after Generate, so it exists only while
        /// Run executes. TaskInitialize, RowFinalize and TaskFinalize all append to it.
        /// </summary>
        public  KMPRuntime.Report.GUIOutputEngine IODrukarka;
        /// <summary>
        /// Each dirty flag is set by its v_ setter only when the normalized value really changes.
        /// ResetDirty clears it after every row load, so true means the field changed since the
        /// current row was read.
        /// </summary>
        public  bool isDirty_v_Wersja_druku;
        public  bool isDirty_v_Koniec_wydruku;
        public  bool isDirty_v_W_nazwa_skr;
        public  bool isDirty_v_W_tytul;
        public  bool isDirty_v_PodTytul;
        public  bool isDirty_v_W_Operator;
        public  bool isDirty_v_W_DataCzas;
        public  bool isDirty_v_W_Symbol;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  Raport_wykonania_budzetu_W_MILATRO parent; // Job
        /// <summary>
        /// Assigned in InitDatabase from the filtered, ordered ROB_Wykonania_budzetu table.
        /// RowLoadData reads rows from it by zero-based index.
        /// </summary>
        public  KMPRuntime.Database.DataEngine DataSourcetableROB_Wykonania_budzetu;
        /// <summary>
        /// Lookup source for SLOW_Budzet. It is not initialized in InitDatabase; it is re-queried
        /// for each row after its parameters are added.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableSLOW_Budzet;
        /// <summary>
        /// Holds the columns of the row currently loaded. Its Poz_gwna and Poz_szczegowa update
        /// events are what drive the budget lookup when the handlers are attached.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();

        /*<tables>*/
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink6 = new ZENRIVAN.Model.TableSLOW_Budzet();
        /*<includeDefinitions>*/
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Every field starts as Language.ZeroStr of an empty string under its mask, the same
        /// normalization the setters apply. Assigning an empty string later therefore compares
        /// equal and raises no update event.
        /// </summary>
        public String field_v_Wersja_druku    =  Language.ZeroStr( "", format_v_Wersja_druku    )  ;
        public String field_v_Koniec_wydruku  =  Language.ZeroStr( "", format_v_Koniec_wydruku  )  ;
        public String field_v_W_nazwa_skr     =  Language.ZeroStr( "", format_v_W_nazwa_skr     )  ;
        public String field_v_W_tytul         =  Language.ZeroStr( "", format_v_W_tytul         )  ;
        public String field_v_PodTytul        =  Language.ZeroStr( "", format_v_PodTytul        )  ;
        public String field_v_W_Operator      =  Language.ZeroStr( "", format_v_W_Operator      )  ;
        public String field_v_W_DataCzas      =  Language.ZeroStr( "", format_v_W_DataCzas      )  ;
        public String field_v_W_Symbol        =  Language.ZeroStr( "", format_v_W_Symbol        )  ;

        /*<updateEventDefinitions>*/
        public event EventHandler eventUpdate_v_Wersja_druku
        {
            // The eight events use explicit add and remove accessors over private delegate fields.
            // The v_ setters invoke those delegates directly after a real change.
            add
            {
                handlerUpdate_v_Wersja_druku += value;
            }
            remove
            {
                handlerUpdate_v_Wersja_druku -= value;
            }
        }
        /// <summary>
        /// Null until a handler is attached, which is why the setter checks it before invoking.
        /// </summary>
        EventHandler handlerUpdate_v_Wersja_druku;
        public event EventHandler eventUpdate_v_Koniec_wydruku
        {
            add
            {
                handlerUpdate_v_Koniec_wydruku += value;
            }
            remove
            {
                handlerUpdate_v_Koniec_wydruku -= value;
            }
        }
        EventHandler handlerUpdate_v_Koniec_wydruku;
        public event EventHandler eventUpdate_v_W_nazwa_skr
        {
            add
            {
                handlerUpdate_v_W_nazwa_skr += value;
            }
            remove
            {
                handlerUpdate_v_W_nazwa_skr -= value;
            }
        }
        EventHandler handlerUpdate_v_W_nazwa_skr;
        public event EventHandler eventUpdate_v_W_tytul
        {
            add
            {
                handlerUpdate_v_W_tytul += value;
            }
            remove
            {
                handlerUpdate_v_W_tytul -= value;
            }
        }
        EventHandler handlerUpdate_v_W_tytul;
        public event EventHandler eventUpdate_v_PodTytul
        {
            add
            {
                handlerUpdate_v_PodTytul += value;
            }
            remove
            {
                handlerUpdate_v_PodTytul -= value;
            }
        }
        EventHandler handlerUpdate_v_PodTytul;
        public event EventHandler eventUpdate_v_W_Operator
        {
            add
            {
                handlerUpdate_v_W_Operator += value;
            }
            remove
            {
                handlerUpdate_v_W_Operator -= value;
            }
        }
        EventHandler handlerUpdate_v_W_Operator;
        public event EventHandler eventUpdate_v_W_DataCzas
        {
            add
            {
                handlerUpdate_v_W_DataCzas += value;
            }
            remove
            {
                handlerUpdate_v_W_DataCzas -= value;
            }
        }
        EventHandler handlerUpdate_v_W_DataCzas;
        public event EventHandler eventUpdate_v_W_Symbol
        {
            add
            {
                handlerUpdate_v_W_Symbol += value;
            }
            remove
            {
                handlerUpdate_v_W_Symbol -= value;
            }
        }
        EventHandler handlerUpdate_v_W_Symbol;
        /*<updateEventHandlers>*/
        private void Update_Poz_gwnaTableROB_Wykonania_budzetu(object sender, EventArgs e)
        {
            // Fires when the main line changes on the current ROB_Wykonania_budzetu row, keeping the
            // budget row in step with it.
            LoadTableRow6tableSLOW_Budzet();
        }
        /// <summary>
        /// Runs the same lookup as the main-position handler. A change to either position can
        /// select a different SLOW_Budzet row, so both fields are watched.
        /// </summary>
        private void Update_Poz_szczegowaTableROB_Wykonania_budzetu(object sender, EventArgs e)
        {
            LoadTableRow6tableSLOW_Budzet();
        }
        /*<updateEventLoadTableRows>*/
        private void LoadTableRow6tableSLOW_Budzet()
        {
            // Each key gets a Min and a Max parameter holding the same value, and the filter set
            // in InitDatabase refers to the @...Min names. ReinitSource then reruns the query with
            // the current period and positions.
            if (DataSource6tableSLOW_Budzet != null)
            {
                // The period number is taken from the parent rather than from the row, so all
                // lookups use parent.v_Lp_Okresu as it stands at the time of the call.
                DataSource6tableSLOW_Budzet.AddQuery( "LpOkresuMin", tableSLOW_BudzetLink6.PrepareLpOkresu( (decimal)parent.v_Lp_Okresu ) );
                DataSource6tableSLOW_Budzet.AddQuery( "LpOkresuMax", tableSLOW_BudzetLink6.PrepareLpOkresu( (decimal)parent.v_Lp_Okresu ) );
                DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuGlownaMin", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna( (decimal)tableROB_Wykonania_budzetu.Poz_gwna ) );
                DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuGlownaMax", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna( (decimal)tableROB_Wykonania_budzetu.Poz_gwna ) );
                DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa( (decimal)tableROB_Wykonania_budzetu.Poz_szczegowa ) );
                DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa( (decimal)tableROB_Wykonania_budzetu.Poz_szczegowa ) );
                DataSource6tableSLOW_Budzet.ReinitSource();
            }
            // Only row 0 of the result is used. The source is ordered by key 2 in InitDatabase, so
            // if several rows match, that order decides which one is read.
            if (DataSource6tableSLOW_Budzet != null)
                if (DataSource6tableSLOW_Budzet.HasRow(0))
                {
                    System.Data.DataRowView curRow = DataSource6tableSLOW_Budzet.ReadRow(0);
                    tableSLOW_BudzetLink6.ReadIdentity( curRow );
                    tableSLOW_BudzetLink6.ReadLpOkresu( curRow );
                    tableSLOW_BudzetLink6.ReadPozBudzetuGlowna( curRow );
                    tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa( curRow );
                    tableSLOW_BudzetLink6.ReadNazwaPozycjiBudzetu( curRow );
                    tableSLOW_BudzetLink6.ReadKwotaBudzetu( curRow );
                }
                else
                {
                    // With no match, the link is cleared to zeros and an empty name, so
                    // RowFinalize prints a blank name and a zero budget. The printed difference
                    // then becomes minus the turnover, e.g. 0 - 250.00 = -250.00.
                    tableSLOW_BudzetLink6.ResetIdentity();
                    tableSLOW_BudzetLink6.LpOkresu = 0;
                    tableSLOW_BudzetLink6.PozBudzetuGlowna = 0;
                    tableSLOW_BudzetLink6.PozBudzetuSzczegolowa = 0;
                    tableSLOW_BudzetLink6.NazwaPozycjiBudzetu = "";
                    tableSLOW_BudzetLink6.KwotaBudzetu = 0;
                }
        }
        /*<updateEventRegisterHandlers>*/
        private void RegisterUpdateHandlers()
        {
            // While attached, these handlers run LoadTableRow6tableSLOW_Budzet whenever the table
            // raises its change event for either position field. DataInitialize detaches them
            // during row reads and reattaches them afterwards.
            tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna += Update_Poz_gwnaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa += Update_Poz_szczegowaTableROB_Wykonania_budzetu;
        }
        /*<updateEventUnregisterHandlers>*/
        private void UnregisterUpdateHandlers()
        {
            // Mirror of RegisterUpdateHandlers, called by Terminate and DataInitialize. The two
            // lists must be kept in step.
            tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna -= Update_Poz_gwnaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa -= Update_Poz_szczegowaTableROB_Wykonania_budzetu;
        }
        /*<reflect>*/
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so each constructor starts with a fresh
            // registry before the table columns and v_ fields are added.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            /*<reflectRegisterFields>*/
            tableROB_Wykonania_budzetu.RegisterPoz_gwna(reflect);
            tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(reflect);
            tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Poz_gwna(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(reflect);
            /*<tableRegisterReflect>*/
            tableSLOW_BudzetLink6.RegisterLpOkresu( reflect );
            tableSLOW_BudzetLink6.RegisterPozBudzetuGlowna( reflect );
            tableSLOW_BudzetLink6.RegisterPozBudzetuSzczegolowa( reflect );
            tableSLOW_BudzetLink6.RegisterNazwaPozycjiBudzetu( reflect );
            tableSLOW_BudzetLink6.RegisterKwotaBudzetu( reflect );

            // Each registration gives a display name, a type, a getter, and a setter that goes
            // through the v_ property, which normalizes the value and raises its event. It also
            // gives a raw setter that writes the field_ member directly with no normalization,
            // dirty flag or event, plus a getter for the dirty flag.
            reflect.Register("v-Wersja druku", null, typeof(String), () => {return v_Wersja_druku;}, val => {v_Wersja_druku = (string)val;}, val => {field_v_Wersja_druku = (string)val;}, () => {return isDirty_v_Wersja_druku;});
            reflect.Register("v-Koniec wydruku", null, typeof(String), () => {return v_Koniec_wydruku;}, val => {v_Koniec_wydruku = (string)val;}, val => {field_v_Koniec_wydruku = (string)val;}, () => {return isDirty_v_Koniec_wydruku;});
            reflect.Register("v-W nazwa skr", null, typeof(String), () => {return v_W_nazwa_skr;}, val => {v_W_nazwa_skr = (string)val;}, val => {field_v_W_nazwa_skr = (string)val;}, () => {return isDirty_v_W_nazwa_skr;});
            reflect.Register("v-W tytul", null, typeof(String), () => {return v_W_tytul;}, val => {v_W_tytul = (string)val;}, val => {field_v_W_tytul = (string)val;}, () => {return isDirty_v_W_tytul;});
            reflect.Register("v-PodTytuł", null, typeof(String), () => {return v_PodTytul;}, val => {v_PodTytul = (string)val;}, val => {field_v_PodTytul = (string)val;}, () => {return isDirty_v_PodTytul;});
            reflect.Register("v-W Operator", null, typeof(String), () => {return v_W_Operator;}, val => {v_W_Operator = (string)val;}, val => {field_v_W_Operator = (string)val;}, () => {return isDirty_v_W_Operator;});
            reflect.Register("v-W DataCzas", null, typeof(String), () => {return v_W_DataCzas;}, val => {v_W_DataCzas = (string)val;}, val => {field_v_W_DataCzas = (string)val;}, () => {return isDirty_v_W_DataCzas;});
            reflect.Register("v-W Symbol", null, typeof(String), () => {return v_W_Symbol;}, val => {v_W_Symbol = (string)val;}, val => {field_v_W_Symbol = (string)val;}, () => {return isDirty_v_W_Symbol;});
       }

        /// <summary>
        /// Clears the eight local flags and both tables' flags. RowLoadData calls it after every
        /// load, whether or not a row was found.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            tableROB_Wykonania_budzetu.ResetDirty();
            tableSLOW_BudzetLink6.ResetDirty();
        }

        /// <summary>
        /// Leaves parent null. RegisterFields still runs, so the field registry exists even before
        /// a parent is assigned.
        /// </summary>
        public Wydruk_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent is stored before the fields are registered.
        /// </summary>
        public Wydruk_1( Raport_wykonania_budzetu_W_MILATRO parentControl )
        {
            parent = parentControl;
            RegisterFields();
        }

        /*<properties>*/
        public virtual string Formatv_Wersja_druku
        {
            get { return format_v_Wersja_druku; }
        }
        public virtual string v_Wersja_druku
        {
            get { return field_v_Wersja_druku; }
            set
            {
                // The value is normalized before the comparison, so two inputs that ZeroStr turns
                // into the same string count as equal. In that case nothing else in the setter
                // runs.
                string newValue = Language.ZeroStr( value, format_v_Wersja_druku );
                if (field_v_Wersja_druku != newValue)
                {
                    field_v_Wersja_druku = newValue;
                    // The flag is set and the event raised only on an actual change; assigning the
                    // current value again does nothing.
                    isDirty_v_Wersja_druku = true;
                    // Handlers are called synchronously with this object as sender and null
                    // arguments, so a handler must not rely on the EventArgs.
                    if (handlerUpdate_v_Wersja_druku != null)
                        handlerUpdate_v_Wersja_druku( this, null );
                }
            }
        }

        public virtual string Formatv_Koniec_wydruku
        {
            get { return format_v_Koniec_wydruku; }
        }
        public virtual string v_Koniec_wydruku
        {
            get { return field_v_Koniec_wydruku; }
            set
            {
                string newValue = Language.ZeroStr( value, format_v_Koniec_wydruku );
                if (field_v_Koniec_wydruku != newValue)
                {
                    field_v_Koniec_wydruku = newValue;
                    isDirty_v_Koniec_wydruku = true;
                    if (handlerUpdate_v_Koniec_wydruku != null)
                        handlerUpdate_v_Koniec_wydruku( this, null );
                }
            }
        }

        public virtual string Formatv_W_nazwa_skr
        {
            get { return format_v_W_nazwa_skr; }
        }
        public virtual string v_W_nazwa_skr
        {
            get { return field_v_W_nazwa_skr; }
            set
            {
                string newValue = Language.ZeroStr( value, format_v_W_nazwa_skr );
                if (field_v_W_nazwa_skr != newValue)
                {
                    field_v_W_nazwa_skr = newValue;
                    isDirty_v_W_nazwa_skr = true;
                    if (handlerUpdate_v_W_nazwa_skr != null)
                        handlerUpdate_v_W_nazwa_skr( this, null );
                }
            }
        }

        public virtual string Formatv_W_tytul
        {
            get { return format_v_W_tytul; }
        }
        public virtual string v_W_tytul
        {
            get { return field_v_W_tytul; }
            set
            {
                string newValue = Language.ZeroStr( value, format_v_W_tytul );
                if (field_v_W_tytul != newValue)
                {
                    field_v_W_tytul = newValue;
                    isDirty_v_W_tytul = true;
                    if (handlerUpdate_v_W_tytul != null)
                        handlerUpdate_v_W_tytul( this, null );
                }
            }
        }

        public virtual string Formatv_PodTytul
        {
            get { return format_v_PodTytul; }
        }
        public virtual string v_PodTytul
        {
            get { return field_v_PodTytul; }
            set
            {
                string newValue = Language.ZeroStr( value, format_v_PodTytul );
                if (field_v_PodTytul != newValue)
                {
                    field_v_PodTytul = newValue;
                    isDirty_v_PodTytul = true;
                    if (handlerUpdate_v_PodTytul != null)
                        handlerUpdate_v_PodTytul( this, null );
                }
            }
        }

        public virtual string Formatv_W_Operator
        {
            get { return format_v_W_Operator; }
        }
        public virtual string v_W_Operator
        {
            get { return field_v_W_Operator; }
            set
            {
                string newValue = Language.ZeroStr( value, format_v_W_Operator );
                if (field_v_W_Operator != newValue)
                {
                    field_v_W_Operator = newValue;
                    isDirty_v_W_Operator = true;
                    if (handlerUpdate_v_W_Operator != null)
                        handlerUpdate_v_W_Operator( this, null );
                }
            }
        }

        public virtual string Formatv_W_DataCzas
        {
            get { return format_v_W_DataCzas; }
        }
        public virtual string v_W_DataCzas
        {
            get { return field_v_W_DataCzas; }
            set
            {
                string newValue = Language.ZeroStr( value, format_v_W_DataCzas );
                if (field_v_W_DataCzas != newValue)
                {
                    field_v_W_DataCzas = newValue;
                    isDirty_v_W_DataCzas = true;
                    if (handlerUpdate_v_W_DataCzas != null)
                        handlerUpdate_v_W_DataCzas( this, null );
                }
            }
        }

        public virtual string Formatv_W_Symbol
        {
            get { return format_v_W_Symbol; }
        }
        public virtual string v_W_Symbol
        {
            get { return field_v_W_Symbol; }
            set
            {
                string newValue = Language.ZeroStr( value, format_v_W_Symbol );
                if (field_v_W_Symbol != newValue)
                {
                    field_v_W_Symbol = newValue;
                    isDirty_v_W_Symbol = true;
                    if (handlerUpdate_v_W_Symbol != null)
                        handlerUpdate_v_W_Symbol( this, null );
                }
            }
        }

        /// <summary>
        /// Factory for callers that hold the parent program; it simply calls the parent-taking
        /// constructor.
        /// </summary>
        public static Wydruk_1 Provide( Raport_wykonania_budzetu_W_MILATRO parentControl )
        {
            return new Wydruk_1( parentControl );
        }

        /*<taskInitialize>*/
        private void TaskInitialize()
        {
            // Symbol, title and subtitle are set before the footer subprogram runs, so the header
            // section appended at the end of this method carries them.
            v_W_Symbol = "PS-RB-001";
            // Both period bounds come from the parent as strings parsed with the YYYYMMDD mask by
            // Language.DVal. They are then rendered with Dates.DateToString in the DD/MM/YYYY
            // form.
            v_W_tytul = "Raport wykonania budżetu za okres od "+Dates.DateToString(Language.DVal(parent.v_OkresOD_S.Data_STRING,"YYYYMMDD"),"DD/MM/YYYY")+" do "+Dates.DateToString(Language.DVal(parent.v_OkresDO_S.Data_STRING,"YYYYMMDD"),"DD/MM/YYYY");
            v_PodTytul = "(cały budżet zbiorczo)"         ;
            /*<programs>*/
            ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // The current field values are passed in and the subprogram's RET_ results are copied
            // back one by one. Until then these five fields hold their initial ZeroStr values.
            ProgStopka_Koniec_wydruku_PROC.Run( v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku );
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Requires IODrukarka, which Run creates first. The first array fills the header
            // section. The second array (title, symbol, version) and the third (page label) are
            // passed unchanged with every Append in this class. The page label joins "Strona "
            // with the STrim-trimmed ### rendering of Language.ReportPage(0,1).
            IODrukarka.Append( "PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_1_Naglowek", new object[]{Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr),Language.Str(v_W_DataCzas,format_v_W_DataCzas),Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_PodTytul,format_v_PodTytul),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_W_Operator,format_v_W_Operator)}, new object[]{Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),format_v_PodTytul)} ) ;
        }

        /*<taskFinalize>*/
        private void TaskFinalize()
        {
            // Runs after the row loop and before Terminate. It prints the closing line from
            // v_Koniec_wydruku and the print version, both filled by the footer subprogram in
            // TaskInitialize.
            IODrukarka.Append( "PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_1_Koniec_wydruku", new object[]{Language.Str(v_Koniec_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),format_v_PodTytul)} ) ;
        }

        /*<rowFinalize>*/
        private void RowFinalize()
        {
            // Poz_szczegowa chooses the layout. A value of 0 prints a main-position line using
            // Suma_Poz_gwna, a positive value prints a detailed line using Suma_Poz_szczegowa, and
            // a negative value prints nothing. The last column is budget minus turnover, e.g.
            // KwotaBudzetu 1000.00 and Obroty 250.00 give 750.00.
            if (tableROB_Wykonania_budzetu.Poz_szczegowa == 0)
                IODrukarka.Append( "PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_1_Rekord_glowny", new object[]{Language.Str(tableSLOW_BudzetLink6.NazwaPozycjiBudzetu,format_v_W_nazwa_skr),Language.Str(tableSLOW_BudzetLink6.KwotaBudzetu,"N############.##"),Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty,"N############.##"),Language.Str(tableSLOW_BudzetLink6.KwotaBudzetu-tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty,"N#########.##C")}, new object[]{Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),format_v_PodTytul)} ) ;
            // Same columns as the main line but with the detailed turnover. The name and budget
            // always come from the SLOW_Budzet row looked up for the current row.
            if (tableROB_Wykonania_budzetu.Poz_szczegowa > 0)
                IODrukarka.Append( "PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_1_Rekord_szczegolowy", new object[]{Language.Str(tableSLOW_BudzetLink6.NazwaPozycjiBudzetu,format_v_W_nazwa_skr),Language.Str(tableSLOW_BudzetLink6.KwotaBudzetu,"N############.##"),Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty,"N############.##"),Language.Str(tableSLOW_BudzetLink6.KwotaBudzetu-tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty,"N#########.##C")}, new object[]{Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,format_v_W_Symbol),Language.Str(v_Wersja_druku,format_v_Wersja_druku)}, new object[]{Language.Str("Strona "+Strings.STrim(Language.Str(Language.ReportPage(0,1),"###")),format_v_PodTytul)} ) ;
        }


        /*<initDatabaseNames>*/
        private void InitDatabaseNames()
        {
            // SetSource is static, so this source applies to every TableROB_Wykonania_budzetu until
            // ResetSource at the end of Run. The path comes from the parent and is trimmed.
            TableROB_Wykonania_budzetu.SetSource(Strings.STrim(parent.v_ROB_WykonaniaBudzetu.Pelny_plik));
        }

        /*<initDatabase>*/
        private void InitDatabase()
        {
            // Options
            executionControl.RestoreCurrentMode();
            /*<table>*/
            tableROB_Wykonania_budzetu.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozgwna,SumaPozszczegowa");
            // SetFields is called before CreateTable. It lists the stored column names, which
            // differ in spelling from the properties the Read calls fill.
            tableROB_Wykonania_budzetu.CreateTable();
            tableROB_Wykonania_budzetu.SetWhereFilter( "(ltrim(rtrim(Kodwiadczenia)) = '')" );
            // A custom sort from the execution control overrides key 1 of the table. The row
            // indexes used in RowLoadData follow whichever order is chosen here.
            tableROB_Wykonania_budzetu.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wykonania_budzetu.GetKey(1, true) );
            DataSourcetableROB_Wykonania_budzetu = tableROB_Wykonania_budzetu.GetSource();
            // Only this source is initialized here. If GetSource returns null, DataInitialize
            // reports no data and the loop in Run prints no rows.
            if ( DataSourcetableROB_Wykonania_budzetu != null )
                DataSourcetableROB_Wykonania_budzetu.InitSource();
            tableSLOW_BudzetLink6.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,LpZapisu");
            tableSLOW_BudzetLink6.CreateTable();
            // The parameters named here are supplied per row by AddQuery before each ReinitSource.
            tableSLOW_BudzetLink6.SetWhereFilter( "(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)" );
            tableSLOW_BudzetLink6.SetOrder( tableSLOW_BudzetLink6.GetKey(2, true) );
            DataSource6tableSLOW_Budzet = tableSLOW_BudzetLink6.GetSource();
        }

        public virtual void Run()
        {
            // A fresh execution control is made for each run, pushed on FormStack below and
            // removed again after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q' /*QueryMode*/, true, true, true, true );
            // Handlers are attached before any row is read, so later changes to the position
            // fields keep the budget row in step.
            RegisterUpdateHandlers();
            // The engine is given the report name and the per-page header and footer sections.
            // Every section appended later uses the same report name.
            IODrukarka = new KMPRuntime.Report.GUIOutputEngine( this, "PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_1_Naglowek_stronyHeader", "Report_Wydruk_1_Stopka_stronyFooter" );
            FormStack.Stack.Add( executionControl );

            /*<initDatabaseNames>*/
            InitDatabaseNames();
            // Runs after the source path is set but before InitDatabase, so the header is appended
            // before any row query is built.
            TaskInitialize();
            /*<initDatabase>*/
            InitDatabase();

            // RowN is a zero-based index into the ROB source. The loop ends when RowLoadData
            // returns false: at the end of the data, on a null source, or when Esc is seen.
            int RowN = 0;
            while ( RowLoadData( RowN ) )
            {
                // The line is printed before any mode-dependent write, so it shows the values
                // exactly as loaded.
                RowFinalize();
                // The mode checks are read on every row, so a mode change during the loop affects
                // only the rows that follow.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Wykonania_budzetu.Insert();
                    tableSLOW_BudzetLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Wykonania_budzetu.Update();
                    tableSLOW_BudzetLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Wykonania_budzetu.Delete();
                    tableSLOW_BudzetLink6.Update();
                }
                // Gives the runtime a chance to handle application events between rows.
                executionControl.ApplicationEvents();
                RowN += 1;
            }

            /*<finalizeReportFooters>*/
            TaskFinalize();
            // Terminate runs before Generate, so the subprogram and handlers are released while
            // the collected output is still held by IODrukarka.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ( this.IODrukarka != null )
                this.IODrukarka.Generate();
            IODrukarka = null;
            // Clears the static source set in InitDatabaseNames, so later users of
            // TableROB_Wykonania_budzetu do not inherit this report's path.
            TableROB_Wykonania_budzetu.ResetSource();
        }

        public virtual void Terminate()
        {
            /*<databaseCloseProgram>*/
            if (ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            /*<unregisterUpdate>*/
            UnregisterUpdateHandlers();
            // Called after the subprogram's own Terminate. Both calls are guarded against a
            // subprogram that was never created.
            CloseForm();
            // Sources are dropped and identities reset, so a second Run rebuilds everything from
            // InitDatabase.
            DataSourcetableROB_Wykonania_budzetu = null;
            tableROB_Wykonania_budzetu.ResetIdentity();
            DataSource6tableSLOW_Budzet = null;
            tableSLOW_BudzetLink6.ResetIdentity();
        }

        /// <summary>
        /// Only forwards to the footer subprogram.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }

        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys stay disabled while the row is read and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool isData = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            bool isEscOn = false;
            // Esc is polled after the row has already been loaded, so a press stops the loop
            // without printing that row.
            isEscOn = isEscOn || Keyboard.PoolEscKey();
            if ( isData && !isEscOn)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return  true;
            }
            // Reached at the end of data or on Esc. The flags are still cleared so that no stale
            // dirty state outlives the loop.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize( int RowNumber )
        {
            // Handlers are detached while fields are filled, so any update events raised by the
            // reads cannot start extra lookups. The lookup is done once below, and handlers are
            // reattached on every return path.
            UnregisterUpdateHandlers();
            // Outside create mode a row is read from the source. In create mode the row is blanked
            // instead, and the lookup runs with positions 0 and 0.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Wykonania_budzetu.ResetIdentity();
                tableSLOW_BudzetLink6.ResetIdentity();
                if ( DataSourcetableROB_Wykonania_budzetu == null )
                {
                    RegisterUpdateHandlers();
                    return false; // Exit since recordset is NULL
                }
                else if (!DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false; // Exit since recordset EOF reached
                }
                // Every column is read into the table object before the budget query, because the
                // query parameters use Poz_gwna and Poz_szczegowa.
                System.Data.DataRowView curRow = DataSourcetableROB_Wykonania_budzetu.ReadRow( RowNumber );
                tableROB_Wykonania_budzetu.ReadIdentity( curRow );
                tableROB_Wykonania_budzetu.ReadPoz_gwna( curRow );
                tableROB_Wykonania_budzetu.ReadPoz_szczegowa( curRow );
                tableROB_Wykonania_budzetu.ReadKod_wiadczenia( curRow );
                tableROB_Wykonania_budzetu.ReadSuma_Poz_gwna( curRow );
                tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa( curRow );
                // Same steps as LoadTableRow6tableSLOW_Budzet, repeated inline because the
                // handlers are detached at this point.
                if ( DataSource6tableSLOW_Budzet != null )
                {
                    DataSource6tableSLOW_Budzet.AddQuery( "LpOkresuMin", tableSLOW_BudzetLink6.PrepareLpOkresu( (decimal)parent.v_Lp_Okresu ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "LpOkresuMax", tableSLOW_BudzetLink6.PrepareLpOkresu( (decimal)parent.v_Lp_Okresu ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuGlownaMin", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna( (decimal)tableROB_Wykonania_budzetu.Poz_gwna ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuGlownaMax", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna( (decimal)tableROB_Wykonania_budzetu.Poz_gwna ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa( (decimal)tableROB_Wykonania_budzetu.Poz_szczegowa ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa( (decimal)tableROB_Wykonania_budzetu.Poz_szczegowa ) );
                    DataSource6tableSLOW_Budzet.ReinitSource();
                }
                if ( DataSource6tableSLOW_Budzet != null )
                    if (DataSource6tableSLOW_Budzet.HasRow(0))
                    {
                        System.Data.DataRowView curRow2 = DataSource6tableSLOW_Budzet.ReadRow(0);
                        tableSLOW_BudzetLink6.ReadIdentity( curRow2 );
                        tableSLOW_BudzetLink6.ReadLpOkresu( curRow2 );
                        tableSLOW_BudzetLink6.ReadPozBudzetuGlowna( curRow2 );
                        tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa( curRow2 );
                        tableSLOW_BudzetLink6.ReadNazwaPozycjiBudzetu( curRow2 );
                        tableSLOW_BudzetLink6.ReadKwotaBudzetu( curRow2 );
                    }
                    else
                    {
                        tableSLOW_BudzetLink6.ResetIdentity();
                        tableSLOW_BudzetLink6.LpOkresu = 0;
                        tableSLOW_BudzetLink6.PozBudzetuGlowna = 0;
                        tableSLOW_BudzetLink6.PozBudzetuSzczegolowa = 0;
                        tableSLOW_BudzetLink6.NazwaPozycjiBudzetu = "";
                        tableSLOW_BudzetLink6.KwotaBudzetu = 0;
                    }
            }
            else
            {
                // Create mode sets the row to zeros and an empty benefit code. DataInitialize then
                // returns true for every RowNumber, so in this mode the loop in Run ends only when
                // Esc is pressed.
                tableROB_Wykonania_budzetu.ResetIdentity();
                tableSLOW_BudzetLink6.ResetIdentity();
                tableROB_Wykonania_budzetu.Poz_gwna = 0;
                tableROB_Wykonania_budzetu.Poz_szczegowa = 0;
                tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
                tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty = 0;
                tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = 0;
                if ( DataSource6tableSLOW_Budzet != null )
                {
                    DataSource6tableSLOW_Budzet.AddQuery( "LpOkresuMin", tableSLOW_BudzetLink6.PrepareLpOkresu( (decimal)parent.v_Lp_Okresu ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "LpOkresuMax", tableSLOW_BudzetLink6.PrepareLpOkresu( (decimal)parent.v_Lp_Okresu ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuGlownaMin", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna( (decimal)tableROB_Wykonania_budzetu.Poz_gwna ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuGlownaMax", tableSLOW_BudzetLink6.PreparePozBudzetuGlowna( (decimal)tableROB_Wykonania_budzetu.Poz_gwna ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa( (decimal)tableROB_Wykonania_budzetu.Poz_szczegowa ) );
                    DataSource6tableSLOW_Budzet.AddQuery( "PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink6.PreparePozBudzetuSzczegolowa( (decimal)tableROB_Wykonania_budzetu.Poz_szczegowa ) );
                    DataSource6tableSLOW_Budzet.ReinitSource();
                }
                // With both positions at 0, this fetches the budget row, if any, stored under
                // those positions for the current period.
                if ( DataSource6tableSLOW_Budzet != null )
                    if (DataSource6tableSLOW_Budzet.HasRow(0))
                    {
                        System.Data.DataRowView curRow3 = DataSource6tableSLOW_Budzet.ReadRow(0);
                        tableSLOW_BudzetLink6.ReadIdentity( curRow3 );
                        tableSLOW_BudzetLink6.ReadLpOkresu( curRow3 );
                        tableSLOW_BudzetLink6.ReadPozBudzetuGlowna( curRow3 );
                        tableSLOW_BudzetLink6.ReadPozBudzetuSzczegolowa( curRow3 );
                        tableSLOW_BudzetLink6.ReadNazwaPozycjiBudzetu( curRow3 );
                        tableSLOW_BudzetLink6.ReadKwotaBudzetu( curRow3 );
                    }
                    else
                    {
                        tableSLOW_BudzetLink6.ResetIdentity();
                        tableSLOW_BudzetLink6.LpOkresu = 0;
                        tableSLOW_BudzetLink6.PozBudzetuGlowna = 0;
                        tableSLOW_BudzetLink6.PozBudzetuSzczegolowa = 0;
                        tableSLOW_BudzetLink6.NazwaPozycjiBudzetu = "";
                        tableSLOW_BudzetLink6.KwotaBudzetu = 0;
                    }
            }
            // Reached only after a row was loaded or blanked; the early returns above reattach the
            // handlers themselves.
            RegisterUpdateHandlers();
            return true;
        }

        /*<processKeysMethod>*/
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            /*<processKeysForm>*/
            if (ProgStopka_Koniec_wydruku_PROC != null)
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);

            // The subprogram's result is ignored, and false is returned in every case.
            return false;
        }
    }
}
