/*
 * Loads the system parameters, then a printer record of type O for the name returned by
 * Users.User(0), then a type D printer record whose operator field matches the first record's
 * symbol. It exposes these records and a few flag fields through a FieldStack, then starts one of
 * two child tasks. Run pushes an execution control onto the form stack and binds the three table
 * queries in InitDatabase. It then drives a row loop in which RowLoadData fills the tables through
 * DataInitialize and RowInitialize picks Calosc or Blok_1 from block bounds three parents up. A
 * handler on the first printer record's symbol re-queries the second record when that symbol
 * changes, and DataInitialize detaches it while loading so the dependent query runs explicitly, in
 * order. Terminate shuts down whichever child task exists, detaches the handler and releases the
 * data sources before Run pops the control.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using System.Collections.Generic;
using ZENRIVAN.Model;
namespace ZENRIVAN.iED_AK_PROC
{
    public class Wydruk
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack for its duration. RowLoadData uses its
        /// CurrentDataRow and DisableKeys, and Run uses its mode flags to decide when to write the
        /// tables back.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors. Holds named accessors for this task's own
        /// fields and for every table column registered by the three table helpers.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public virtual string Formatv_OK { get { return format_v_OK; } }
        public int field_v_OK;
        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_OK only when the value really
        /// changes, so assigning the same value does nothing.
        /// </summary>
        public virtual int v_OK
        {
            get { return field_v_OK; }
            set { if (field_v_OK != value) { field_v_OK = value; isDirty_v_OK = true; if (eventUpdate_v_OK != null) eventUpdate_v_OK(this, null); } }
        }
        /// <summary>
        /// The text form uses format "##". The setter parses with the same format and assigns
        /// through v_OK, so it can raise the update event and set the dirty flag.
        /// </summary>
        public virtual string v_OK_String { get { return Language.Str(v_OK, format_v_OK); } set { v_OK = Language.ValInt(value , format_v_OK); } }
        public bool isDirty_v_OK;
        /// <summary>
        /// Pobierz ustawienia systemowe 
        /// </summary>
        public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink3 = new ZENRIVAN.Model.TableADM_Parametry();
        /// <summary>
        /// Holds the type O printer record for the upper-cased Users.User(0) name. Its
        /// Symbol.Operator is the lookup key for tableDrukarkiLink14.
        /// </summary>
        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink9 = new ZENRIVAN.Model.TableDrukarki();
        /// <summary>
        /// Mogę wybrać tylko taką drukarkę, dla której jestem operatorem 
        /// </summary>
        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink14 = new ZENRIVAN.Model.TableDrukarki();
        public virtual string FormatPOM_Log { get { return "X"; } }
        public bool field_POM_Log;
        /// <summary>
        /// Same change-only pattern as v_OK: a real change sets isDirty_POM_Log and raises
        /// eventUpdate_POM_Log.
        /// </summary>
        public virtual bool POM_Log
        {
            get { return field_POM_Log; }
            set { if (field_POM_Log != value) { field_POM_Log = value; isDirty_POM_Log = true; if (eventUpdate_POM_Log != null) eventUpdate_POM_Log(this, null); } }
        }
        public virtual string POM_Log_String { get { return Language.Str(POM_Log, "X"); } set { POM_Log = Language.ValBool(value , "X"); } }
        public bool isDirty_POM_Log;
        public virtual string Formatv_Jest_drukarka { get { return "X"; } }
        public bool field_v_Jest_drukarka;
        /// <summary>
        /// DataInitialize sets this to true when the type O query finds a row and to false when it
        /// finds none. It is set through the property, so the update event fires on a change.
        /// </summary>
        public virtual bool v_Jest_drukarka
        {
            get { return field_v_Jest_drukarka; }
            set { if (field_v_Jest_drukarka != value) { field_v_Jest_drukarka = value; isDirty_v_Jest_drukarka = true; if (eventUpdate_v_Jest_drukarka != null) eventUpdate_v_Jest_drukarka(this, null); } }
        }
        public virtual string v_Jest_drukarka_String { get { return Language.Str(v_Jest_drukarka, "X"); } set { v_Jest_drukarka = Language.ValBool(value , "X"); } }
        public bool isDirty_v_Jest_drukarka;
        private ZENRIVAN.Model.DataPelny_plik data_KOM_DRUKUJACA = new ZENRIVAN.Model.DataPelny_plik();
        public virtual ZENRIVAN.Model.DataPelny_plik KOM_DRUKUJACA { get { return data_KOM_DRUKUJACA; } }
        /// <summary>
        /// Attached by RegisterUpdateHandlers to tableDrukarkiLink9.Symbol.eventUpdate_Operator. It
        /// keeps the type D record in step whenever the first record's symbol changes outside
        /// DataInitialize.
        /// </summary>
        private void Update_SymbolTableDrukarkiLink9(Object sender, System.EventArgs e)
        {
            LoadTableRow14tableDrukarki();
        }
        /// <summary>
        /// Binds type D and the first record's Symbol.Operator as parameters, re-reads the source
        /// and copies its first row, or blanks the record when nothing matches. After Terminate has
        /// nulled the source, both guarded blocks are skipped and nothing happens.
        /// </summary>
        private void LoadTableRow14tableDrukarki()
        {
            if (DataSource14tableDrukarki != null)
            {
                // Min and Max get the same value. The filter set in InitDatabase references only
                // the Min parameters, so the query is an exact match on Typ D and the given
                // operator.
                DataSource14tableDrukarki.AddQuery("TypMin", tableDrukarkiLink14.PrepareTyp("D"));
                DataSource14tableDrukarki.AddQuery("TypMax", tableDrukarkiLink14.PrepareTyp("D"));
                DataSource14tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink14.PrepareOperator_Symbol_dr_((String)tableDrukarkiLink9.Symbol.Operator));
                DataSource14tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink14.PrepareOperator_Symbol_dr_((String)tableDrukarkiLink9.Symbol.Operator));
                DataSource14tableDrukarki.ReinitSource();
            }
            if (DataSource14tableDrukarki != null)
            {
                if (DataSource14tableDrukarki.HasRow(0))
                {
                    DataRowView row = DataSource14tableDrukarki.ReadRow(0);
                    tableDrukarkiLink14.ReadIdentity(row);
                    tableDrukarkiLink14.ReadTyp(row);
                    tableDrukarkiLink14.ReadOperator_Symbol_dr_(row);
                    tableDrukarkiLink14.ReadKomenda_drukujaca(row);
                    tableDrukarkiLink14.ReadSymbol(row);
                }
                else
                {
                    // Blanking stops values from an earlier match from staying in the registered
                    // fields when the new key finds no row.
                    tableDrukarkiLink14.ResetIdentity();
                    tableDrukarkiLink14.Typ = "";
                    tableDrukarkiLink14.Operator_Symbol_dr_.Operator = "";
                    tableDrukarkiLink14.Komenda_drukujaca = "";
                    tableDrukarkiLink14.Symbol.Operator = "";
                }
            }
        }
        private KMPRuntime.Database.DataEngine DataSource3tableADM_Parametry;
        private KMPRuntime.Database.DataEngine DataSource9tableDrukarki;
        private KMPRuntime.Database.DataEngine DataSource14tableDrukarki;
        public event EventHandler eventUpdate_v_OK;
        public event EventHandler eventUpdate_POM_Log;
        public event EventHandler eventUpdate_v_Jest_drukarka;
        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers. Registering twice without removal attaches
        /// the handler twice, so each symbol change would re-query twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDrukarkiLink9.Symbol.eventUpdate_Operator += new System.EventHandler(Update_SymbolTableDrukarkiLink9);
        }
        private void UnregisterUpdateHandlers()
        {
            // Removing through a new delegate works because delegates compare equal by target and
            // method.
            tableDrukarkiLink9.Symbol.eventUpdate_Operator -= new System.EventHandler(Update_SymbolTableDrukarkiLink9);
        }
        private void RegisterFields()
        {
            // Each Register call supplies four parts: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes the backing field and
            // bypasses both, and a dirty check.
            reflect = new KMPRuntime.Lang.FieldStack(this);
            reflect.Register("v-OK", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return v_OK; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_OK = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_OK = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return isDirty_v_OK; }));
            reflect.Register("POM Log", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return POM_Log; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { POM_Log = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_POM_Log = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return isDirty_POM_Log; }));
            // The table helpers register their own columns into the same FieldStack, next to this
            // task's fields.
            tableADM_ParametryLink3.RegisterK_TEMP(reflect);
            tableADM_ParametryLink3.Register_SYSTEM(reflect);
            tableADM_ParametryLink3.RegisterKomenda_drukujaca(reflect);
            tableDrukarkiLink9.RegisterTyp(reflect);
            tableDrukarkiLink9.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink9.RegisterSymbol(reflect);
            tableDrukarkiLink14.RegisterTyp(reflect);
            tableDrukarkiLink14.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink14.RegisterKomenda_drukujaca(reflect);
            tableDrukarkiLink14.RegisterSymbol(reflect);
            reflect.Register("v-Jest drukarka", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return v_Jest_drukarka; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Jest_drukarka = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Jest_drukarka = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return isDirty_v_Jest_drukarka; }));
            data_KOM_DRUKUJACA.Register(reflect, "KOM DRUKUJACA");
        }
        /// <summary>
        /// Called by RowLoadData after every load, so values written while loading do not count as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_OK = false;
            isDirty_POM_Log = false;
            isDirty_v_Jest_drukarka = false;
            KOM_DRUKUJACA.isDirty_Pelny_plik = false;
            tableADM_ParametryLink3.ResetDirty();
            tableDrukarkiLink9.ResetDirty();
            tableDrukarkiLink14.ResetDirty();
        }
        private const string format_v_OK = "##";
        private const string format_POM_Log = "X";
        private const string format_v_Jest_drukarka = "X";
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public WYSWIETL parent = null;
        public Wydruk()
        {
            RegisterFields();
        }
        public Wydruk(WYSWIETL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Only constructs the task with its parent. The caller still has to call Run.
        /// </summary>
        public static ZENRIVAN.iED_AK_PROC.Wydruk Provide(WYSWIETL parentControl)
        {
            ZENRIVAN.iED_AK_PROC.Wydruk provider = new ZENRIVAN.iED_AK_PROC.Wydruk(parentControl);
            return provider;
        }
        public Blok_1 TaskBlok_1;
        public Calosc TaskCalosc;
        /// <summary>
        /// Picks a child task from the block bounds three levels up. If both are zero, Calosc runs;
        /// if both are non-zero, Blok_1 runs. With exactly one bound zero, for example Od 5 and Do
        /// 0, neither runs and neither task field is assigned.
        /// </summary>
        private void RowInitialize()
        {
            if ((parent.parent.parent.v_Od_X_BLOK == 0) && (parent.parent.parent.v_Do_X_BLOK == 0))
            {
                TaskCalosc = ZENRIVAN.iED_AK_PROC.Calosc.Provide(this);
                TaskCalosc.Run();
            }
            if ((parent.parent.parent.v_Do_X_BLOK != 0) && (parent.parent.parent.v_Od_X_BLOK != 0))
            {
                TaskBlok_1 = ZENRIVAN.iED_AK_PROC.Blok_1.Provide(this);
                TaskBlok_1.Run();
            }
        }
        /// <summary>
        /// Sets the columns, filter and sort order for each table and gets its data source. The
        /// query parameters are bound later, in DataInitialize and LoadTableRow14tableDrukarki.
        /// </summary>
        private void InitDatabase()
        {
            tableADM_ParametryLink3.SetFields("K_TEMP,SYSTEM,Komenda_drukujaca");
            tableADM_ParametryLink3.CreateTable();
            // The parameter table has an empty filter, so DataInitialize takes the first row in
            // the GetKey(1, true) order.
            tableADM_ParametryLink3.SetWhereFilter("");
            tableADM_ParametryLink3.SetOrder(tableADM_ParametryLink3.GetKey(1, true));
            DataSource3tableADM_Parametry = tableADM_ParametryLink3.GetSource();
            tableDrukarkiLink9.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            tableDrukarkiLink9.CreateTable();
            // Only @TypMin and @Operator_Symbol_dr_Min appear here, so the Max parameters added
            // later do not narrow the result.
            tableDrukarkiLink9.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink9.SetOrder(tableDrukarkiLink9.GetKey(1, true));
            DataSource9tableDrukarki = tableDrukarkiLink9.GetSource();
            tableDrukarkiLink14.SetFields("Typ,Operator_Symbol_dr_,Komenda_drukujaca,Symbol");
            tableDrukarkiLink14.CreateTable();
            tableDrukarkiLink14.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink14.SetOrder(tableDrukarkiLink14.GetKey(1, true));
            DataSource14tableDrukarki = tableDrukarkiLink14.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed after the handler is attached and removed only after Terminate, so the
            // control stays on the stack while child tasks run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData ends the loop. Because of its abort handling, the body runs at most
            // once.
            for (int rownumber = 0; RowLoadData(rownumber) == true; rownumber++)
            {
                RowInitialize();
                // All three modes write back the same three tables. When no mode flag is set,
                // nothing is written for the row.
                if (executionControl.IsCreateMode)
                {
                    tableADM_ParametryLink3.Update();
                    tableDrukarkiLink9.Update();
                    tableDrukarkiLink14.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableADM_ParametryLink3.Update();
                    tableDrukarkiLink9.Update();
                    tableDrukarkiLink14.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableADM_ParametryLink3.Update();
                    tableDrukarkiLink9.Update();
                    tableDrukarkiLink14.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Child tasks are terminated first. Then the symbol handler is detached, so later
            // symbol changes no longer trigger the re-query. Then each source is nulled and its
            // table identity reset.
            if (TaskBlok_1 != null)
            {
                TaskBlok_1.Terminate();
            }
            if (TaskCalosc != null)
            {
                TaskCalosc.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableADM_Parametry = null;
            tableADM_ParametryLink3.ResetIdentity();
            DataSource9tableDrukarki = null;
            tableDrukarkiLink9.ResetIdentity();
            DataSource14tableDrukarki = null;
            tableDrukarkiLink14.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskBlok_1 != null)
            {
                TaskBlok_1.CloseForm();
            }
            if (TaskCalosc != null)
            {
                TaskCalosc.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading and are enabled again on every return path.
            executionControl.DisableKeys = true;
            bool result = false;
            bool abort = true;
            // Because abort starts true, the || short-circuits and the Esc poll is not evaluated.
            // As a result, any call made after CurrentDataRow has been set returns false at the
            // check below.
            abort = abort || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (abort)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Setting this to the row number (0 on the first pass) makes the next call stop at the
            // abort check.
            executionControl.CurrentDataRow = RowNumber;
            if (result == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // The handler is detached while loading, so reading the type O symbol cannot start the
            // type D re-query before its turn. It is attached again at the end.
            UnregisterUpdateHandlers();
            tableADM_ParametryLink3.ResetIdentity();
            tableDrukarkiLink9.ResetIdentity();
            tableDrukarkiLink14.ResetIdentity();
            if (DataSource3tableADM_Parametry != null)
            {
                // The parameter source has no bound parameters; it is simply re-read and its first
                // row used.
                DataSource3tableADM_Parametry.ReinitSource();
            }
            if (DataSource3tableADM_Parametry != null)
            {
                if (DataSource3tableADM_Parametry.HasRow(0))
                {
                    DataRowView row = DataSource3tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink3.ReadIdentity(row);
                    tableADM_ParametryLink3.ReadK_TEMP(row);
                    tableADM_ParametryLink3.Read_SYSTEM(row);
                    tableADM_ParametryLink3.ReadKomenda_drukujaca(row);
                }
                else
                {
                    // With no parameter row, the three path fields are blanked rather than left
                    // from the previous load.
                    tableADM_ParametryLink3.ResetIdentity();
                    tableADM_ParametryLink3.K_TEMP.Pelny_plik = "";
                    tableADM_ParametryLink3._SYSTEM.System_operacyjny = "";
                    tableADM_ParametryLink3.Komenda_drukujaca.Pelny_plik = "";
                }
            }
            if (DataSource9tableDrukarki != null)
            {
                DataSource9tableDrukarki.AddQuery("TypMin", tableDrukarkiLink9.PrepareTyp("O"));
                DataSource9tableDrukarki.AddQuery("TypMax", tableDrukarkiLink9.PrepareTyp("O"));
                // The operator key is the Users.User(0) name upper-cased before binding. As in the
                // type D query, only the Min value is used by the filter.
                DataSource9tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink9.PrepareOperator_Symbol_dr_((String)KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource9tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink9.PrepareOperator_Symbol_dr_((String)KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource9tableDrukarki.ReinitSource();
            }
            if (DataSource9tableDrukarki != null)
            {
                if (DataSource9tableDrukarki.HasRow(0))
                {
                    DataRowView row = DataSource9tableDrukarki.ReadRow(0);
                    tableDrukarkiLink9.ReadIdentity(row);
                    tableDrukarkiLink9.ReadTyp(row);
                    tableDrukarkiLink9.ReadOperator_Symbol_dr_(row);
                    tableDrukarkiLink9.ReadSymbol(row);
                    v_Jest_drukarka = true;
                }
                else
                {
                    tableDrukarkiLink9.ResetIdentity();
                    tableDrukarkiLink9.Typ = "";
                    tableDrukarkiLink9.Operator_Symbol_dr_.Operator = "";
                    tableDrukarkiLink9.Symbol.Operator = "";
                    // This flag records whether the user has a type O printer record. ResetDirty
                    // in RowLoadData clears its dirty mark afterwards.
                    v_Jest_drukarka = false;
                }
            }
            // This must run after the type O record is read, because its Symbol.Operator is the
            // key here. When no type O row exists, the key is blank.
            if (DataSource14tableDrukarki != null)
            {
                DataSource14tableDrukarki.AddQuery("TypMin", tableDrukarkiLink14.PrepareTyp("D"));
                DataSource14tableDrukarki.AddQuery("TypMax", tableDrukarkiLink14.PrepareTyp("D"));
                DataSource14tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink14.PrepareOperator_Symbol_dr_((String)tableDrukarkiLink9.Symbol.Operator));
                DataSource14tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink14.PrepareOperator_Symbol_dr_((String)tableDrukarkiLink9.Symbol.Operator));
                DataSource14tableDrukarki.ReinitSource();
            }
            if (DataSource14tableDrukarki != null)
            {
                if (DataSource14tableDrukarki.HasRow(0))
                {
                    DataRowView row = DataSource14tableDrukarki.ReadRow(0);
                    tableDrukarkiLink14.ReadIdentity(row);
                    tableDrukarkiLink14.ReadTyp(row);
                    tableDrukarkiLink14.ReadOperator_Symbol_dr_(row);
                    tableDrukarkiLink14.ReadKomenda_drukujaca(row);
                    tableDrukarkiLink14.ReadSymbol(row);
                }
                else
                {
                    tableDrukarkiLink14.ResetIdentity();
                    tableDrukarkiLink14.Typ = "";
                    tableDrukarkiLink14.Operator_Symbol_dr_.Operator = "";
                    tableDrukarkiLink14.Komenda_drukujaca = "";
                    tableDrukarkiLink14.Symbol.Operator = "";
                }
            }
            RegisterUpdateHandlers();
            // Always returns true, even when every query found no row; the blanked fields and
            // v_Jest_drukarka carry that outcome instead.
            return true;
        }
        /// <summary>
        /// Forwards the call to whichever child tasks exist and ignores their results. It returns
        /// false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskBlok_1 != null)
            {
                TaskBlok_1.ProcessKeys(sendKeyBack);
            }
            if (TaskCalosc != null)
            {
                TaskCalosc.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
