//<component>
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace ZENRIVAN.SLOW_Kasy_chorych
{
    /// <summary>
    /// Runs its row loop, then TaskFinalize marks v_bylo_ok on the Szukaj_2 owner and passes
    /// EventClose to the keyboard input.
    /// </summary>
    public class OK_1
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Szukaj_2 parent; // owner
        // ---------
        public OK_1()
        {
            RegisterFields();
        }

        // ---------
        public OK_1(Szukaj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // ---------
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        // ---------
        public static OK_1 Provide(Szukaj_2 parentControl)
        {
            return new OK_1(parentControl);
        }
        	
        // PROCEDURE --------- TaskFinalize (442)
        private void TaskFinalize()
        {
            // The owner's flag is set first; KeyPut then hands EventClose to the keyboard input.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        	
        // PROCEDURE --------- Run (300)
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // Because deleting is fixed to true, a row loads only while CurrentDataRow is -1. If
            // it starts at -1, row 0 loads, CurrentDataRow becomes 0, and row 1 returns false.
            for (int row = 0; RowLoadData(row); row++)
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop and before Terminate and the FormStack removal.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        // PROCEDURE --------- Terminate (420)
        public virtual void Terminate()
        {
        }

        // PROCEDURE --------- CloseForm (500)
        public virtual void CloseForm()
        {
        }

        // PROCEDURE --------- RowLoadData (400)
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool result;
            // Constant true: once any row has been loaded, the next call ends the loop.
            bool deleting = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (deleting)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // PROCEDURE --------- DataInitialize (600)
        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds without reading any data.
            return true;
        }

        // PROCEDURE --------- ProcessKeys (1100)
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}//
//<component>
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    /// <summary>
    /// Lookup over SLOW_kasy_chorych. It reads the first row whose NAZWA is not below the entered
    /// VE_Nazwa and reads it again whenever VE_Nazwa changes. Unless Esc was the last key, it hands
    /// that row's KOD to the program three owner levels up.
    /// </summary>
    public class Szukaj_1
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj_2 parent; // owner
        // ---------
        public Szukaj_1()
        {
            RegisterFields();
        }

        // ---------
        public Szukaj_1(Szukaj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Null until InitDatabase assigns it, and every use is guarded by a null check.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableSLOW_kasy_chorych; /* MK.3.4 hack */
        public TableSLOW_kasy_chorych tableSLOW_kasy_chorychLink2 = new TableSLOW_kasy_chorych();

        // VIEW ELEMENT --------- Nazwa
        private DataNazwa data_VE_Nazwa = new DataNazwa();
        public virtual DataNazwa VE_Nazwa { get { return data_VE_Nazwa; } }
        	
        // PROCEDURE --------- Update_VE_Nazwa (322)
        private void Update_VE_Nazwa(object sender, EventArgs e)
        {
            // Handler for VE_Nazwa updates; it reruns the lookup with the new name.
            LoadTableRow2tableSLOW_kasy_chorych();
        }
        
        // PROCEDURE --------- LoadTableRow2tableSLOW_kasy_chorych (442)
        private void LoadTableRow2tableSLOW_kasy_chorych()
        {
            if (DataSource2tableSLOW_kasy_chorych != null) /* MK.3.4 hack */
            {
                // Binds the NAZWAMin parameter of the "(NAZWA >= @NAZWAMin)" filter set in
                // InitDatabase, then ReinitSource reruns the query with it.
                DataSource2tableSLOW_kasy_chorych.AddQuery("NAZWAMin", tableSLOW_kasy_chorychLink2.PrepareNAZWA(VE_Nazwa.Nazwa));
                DataSource2tableSLOW_kasy_chorych.ReinitSource();
            }
            if (DataSource2tableSLOW_kasy_chorych != null) /* MK.3.4 hack */
            {
                // Only row 0 is read, which is the first row in key order at or after the typed
                // name. With no match, the identity is reset and NAZWA and KOD are set to empty
                // strings, so no stale row remains.
                if (DataSource2tableSLOW_kasy_chorych.HasRow(0))
                {
                    DataRowView DataRow = DataSource2tableSLOW_kasy_chorych.ReadRow(0);
                    tableSLOW_kasy_chorychLink2.ReadIdentity(DataRow);
                    tableSLOW_kasy_chorychLink2.ReadNAZWA(DataRow);
                    tableSLOW_kasy_chorychLink2.ReadKOD(DataRow);
                }
                else
                {
                    tableSLOW_kasy_chorychLink2.ResetIdentity();
                    tableSLOW_kasy_chorychLink2.NAZWA.Nazwa = "";
                    /* MK.3 hack */ tableSLOW_kasy_chorychLink2.KOD.K_Kod_ze_slownika = "";
                }
            }
        }
        
        // PROCEDURE --------- RegisterUpdateHandlers (1000)
        private void RegisterUpdateHandlers()
        {
            // Register and Unregister must stay paired. DataInitialize detaches and reattaches
            // around each load, and Terminate detaches for good.
            VE_Nazwa.eventUpdate_Nazwa += Update_VE_Nazwa;
        }

        // PROCEDURE --------- UnregisterUpdateHandlers (1100)
        private void UnregisterUpdateHandlers()
        {
            VE_Nazwa.eventUpdate_Nazwa -= Update_VE_Nazwa;
        }

        // ---------
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            // VIEW ELEMENT INIT --------- Nazwa
            VE_Nazwa.Register(reflect, "VE Nazwa");
            // TABLE INIT --------- SLOW kasy chorych
            tableSLOW_kasy_chorychLink2.RegisterNAZWA(reflect);
            tableSLOW_kasy_chorychLink2.RegisterKOD(reflect);
        }

        // ---------
        private void ResetDirty()
        {
            VE_Nazwa.isDirty_Nazwa = false;
            // Clears the view element's flag and all table field flags. RowLoadData calls it after
            // every load.
            tableSLOW_kasy_chorychLink2.ResetDirty();
        }

        // ---------
        public static Szukaj_1 Provide(Szukaj_2 parentControl)
        {
            return new Szukaj_1(parentControl);
        }
        	
        // PROCEDURE --------- RowFinalize (201)
        private void RowFinalize()
        {
            // When the last key was Esc, nothing is written back. Otherwise the loaded row's KOD
            // goes to VP_Symbol three owner levels up, that program's V_Modyfikacja is set to
            // true, and Esc is put.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
            {
                parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_kasy_chorychLink2.KOD.K_Kod_ze_slownika;
                parent.parent.parent.V_Modyfikacja = true;
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }

        // PROCEDURE --------- InitDatabase (442)
        private void InitDatabase()
        {
            /* MK.2.6 hack */ tableSLOW_kasy_chorychLink2.SetFields("NAZWA,KOD");
            // Setup order: the field list, then CreateTable, then the filter with its @NAZWAMin
            // parameter and the order from key 2. The data source is taken from the table only
            // after all of these are configured.
            tableSLOW_kasy_chorychLink2.CreateTable();
            tableSLOW_kasy_chorychLink2.SetWhereFilter("(NAZWA >= @NAZWAMin)");
            tableSLOW_kasy_chorychLink2.SetOrder(tableSLOW_kasy_chorychLink2.GetKey(2, true)); /* MK.3.7 hack */
            DataSource2tableSLOW_kasy_chorych = tableSLOW_kasy_chorychLink2.GetSource();
        }
        	
        // PROCEDURE --------- Run (300)
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first load. DataInitialize detaches and reattaches
            // them, so exactly one subscription is live between loads.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
            // Each pass writes back through RowFinalize, then calls Update in whichever of create,
            // update or delete mode is active. The next load ends the loop because deleting is
            // always true.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_kasy_chorychLink2.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_kasy_chorychLink2.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_kasy_chorychLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamVE_Nazwa)
        {
            // Writes the backing field before Run attaches the handler, so setting the initial
            // name starts no lookup; the first load reads the name instead.
            VE_Nazwa.field_Nazwa = KMPRuntime.Lang.Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
            Run();
        }

        // PROCEDURE --------- Terminate (420)
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }

        // PROCEDURE --------- CloseForm (500)
        public virtual void CloseForm()
        {
        }

        // PROCEDURE --------- RowLoadData (400)
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool result;
            // deleting is already true, so the loop ends at the first call after a row has been
            // loaded.
            bool deleting = true;
            deleting = deleting || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (deleting)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // PROCEDURE --------- DataInitialize (600)
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached during the load and reattached at the end. The query parameter
            // is taken from VE_Nazwa as it stands at this point.
            UnregisterUpdateHandlers();
            tableSLOW_kasy_chorychLink2.ResetIdentity();
            if (DataSource2tableSLOW_kasy_chorych != null) /* MK.3.4 hack */
            {
                DataSource2tableSLOW_kasy_chorych.AddQuery("NAZWAMin", tableSLOW_kasy_chorychLink2.PrepareNAZWA(VE_Nazwa.Nazwa));
                DataSource2tableSLOW_kasy_chorych.ReinitSource();
            }
            if (DataSource2tableSLOW_kasy_chorych != null) /* MK.3.4 hack */
            {
                if (DataSource2tableSLOW_kasy_chorych.HasRow(0))
                {
                    DataRowView DataRow = DataSource2tableSLOW_kasy_chorych.ReadRow(0);
                    tableSLOW_kasy_chorychLink2.ReadIdentity(DataRow);
                    tableSLOW_kasy_chorychLink2.ReadNAZWA(DataRow);
                    tableSLOW_kasy_chorychLink2.ReadKOD(DataRow);
                }
                else
                {
                    tableSLOW_kasy_chorychLink2.ResetIdentity();
                    tableSLOW_kasy_chorychLink2.NAZWA.Nazwa = "";
                    /* MK.3 hack */ tableSLOW_kasy_chorychLink2.KOD.K_Kod_ze_slownika = "";
                }
            }
            RegisterUpdateHandlers();
            // Returns true even when no row matched, so the cleared record carries an empty NAZWA
            // and KOD into RowFinalize.
            return true;
        }

        // PROCEDURE --------- ProcessKeys (1100)
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}//
//<component>
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    /// <summary>
    /// Holds the search text and starts a fresh Przegladanie on each pass of its row loop to scan
    /// the table for it. Terminate, CloseForm and ProcessKeys are forwarded to the latest
    /// Przegladanie.
    /// </summary>
    public class Szukaj_tekstu
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj_2 parent; // owner
        /// <summary>
        /// The latest Przegladanie, which stays null until the first RowFinalize.
        /// </summary>
        public Przegladanie TaskPrzegladanie;
        // ---------
        public Szukaj_tekstu()
        {
            RegisterFields();
        }

        // ---------
        public Szukaj_tekstu(Szukaj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // VIEW ELEMENT --------- Nazwa
        private DataNazwa data_VE_Nazwa = new DataNazwa();
        public virtual DataNazwa VE_Nazwa { get { return data_VE_Nazwa; } }
        	
        // ---------
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            // VIEW ELEMENT INIT --------- Nazwa
            VE_Nazwa.Register(reflect, "VE Nazwa");
        }

        // ---------
        private void ResetDirty()
        {
            VE_Nazwa.isDirty_Nazwa = false;
        }

        // ---------
        public static Szukaj_tekstu Provide(Szukaj_2 parentControl)
        {
            return new Szukaj_tekstu(parentControl);
        }
        	
        // PROCEDURE --------- RowFinalize (201)
        private void RowFinalize()
        {
            // A new Przegladanie is provided on every pass. It reads the search text from this
            // object's VE_Nazwa through its parent reference.
            TaskPrzegladanie = Przegladanie.Provide(this);
            TaskPrzegladanie.Run();
        }
        	
        // PROCEDURE --------- Run (300)
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            for (int row = 0; RowLoadData(row); row++)
            {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamVE_Nazwa)
        {
            // Sets the backing field directly, so the update event is not raised.
            VE_Nazwa.field_Nazwa = KMPRuntime.Lang.Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
            Run();
        }

        // PROCEDURE --------- Terminate (420)
        public virtual void Terminate()
        {
            if (TaskPrzegladanie != null)
            {
                TaskPrzegladanie.Terminate();
            }
        }

        // PROCEDURE --------- CloseForm (500)
        public virtual void CloseForm()
        {
            if (TaskPrzegladanie != null)
            {
                TaskPrzegladanie.CloseForm();
            }
        }

        // PROCEDURE --------- RowLoadData (400)
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool result;
            // Constant true, so only the first load passes, and only if CurrentDataRow starts at
            // -1.
            bool deleting = true;
            deleting = deleting || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (deleting)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // PROCEDURE --------- DataInitialize (600)
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        // PROCEDURE --------- ProcessKeys (1100)
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPrzegladanie != null)
            {
                // Forwards the keys to the child but returns false whatever the child returns.
                TaskPrzegladanie.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}//
//<component>
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    /// <summary>
    /// Scans the rows of SLOW_kasy_chorych in sort order and stops at the first row that
    /// RowInitialize flags in VS_Zanalazlem, when Esc is pooled, or when rows run out. TaskFinalize
    /// then hands the flagged row's KOD four owner levels up. The flag links the two steps:
    /// RowInitialize sets it for each row, and the next RowLoadData reads it as the stop condition.
    /// </summary>
    public class Przegladanie
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_VS_Zanalazlem;
        public bool isDirty_VS_Zanalazlem;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj_tekstu parent; // owner
        // ---------
        public Przegladanie()
        {
            RegisterFields();
        }

        // ---------
        public Przegladanie(Szukaj_tekstu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private const string format_VS_Zanalazlem = "X";
        public virtual string FormatVS_Zanalazlem
        {
            get
            {
                return format_VS_Zanalazlem;
            }
        }
        	
        //VIEW STATE BOOLEAN 
        public virtual bool VS_Zanalazlem
        {
            get
            {
                return field_VS_Zanalazlem;
            }
            set
            {
                // Change-only setter: equal values raise no dirty flag and no event.
                if (field_VS_Zanalazlem != value)
                {
                    field_VS_Zanalazlem = value;
                    isDirty_VS_Zanalazlem = true;
                    if (eventUpdate_VS_Zanalazlem != null)
                    {
                        eventUpdate_VS_Zanalazlem(this, null);
                    }
                }
            }
        }
        	
        // STRING VIEW STATE VIEW STATE BOOLEAN 
        public virtual string VS_Zanalazlem_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(VS_Zanalazlem, FormatVS_Zanalazlem);
            }
            set
            {
                VS_Zanalazlem = KMPRuntime.Lang.Language.ValBool(value, FormatVS_Zanalazlem, null);
            }
        }

        // EVENT VIEW STATE VIEW STATE BOOLEAN
        public event EventHandler eventUpdate_VS_Zanalazlem;

        /// <summary>
        /// Assigned by InitDatabase and checked for null before every use.
        /// </summary>
        public DataEngine DataSourcetableSLOW_kasy_chorych; /* MK.3.4 hack */
        public TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new TableSLOW_kasy_chorych();

        // ---------
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            // TABLE INIT --------- SLOW kasy chorych
            tableSLOW_kasy_chorych.RegisterKOD(reflect);
            tableSLOW_kasy_chorych.RegisterNAZWA(reflect);
            // VIEW STATE INIT --------- Zanalazlem
            reflect.Register("VS Zanalazłem", null, typeof(bool), () =>
            {
                return VS_Zanalazlem;
            }, (Object val) =>
            {
                VS_Zanalazlem = (bool)val;
            }, (Object val) =>
            {
                // Raw setter that bypasses the dirty flag and the update event.
                field_VS_Zanalazlem = (bool)val;
            }, () =>
            {
                return isDirty_VS_Zanalazlem;
            });
        }

        // ---------
        private void ResetDirty()
        {
            // Clears only the dirty flag. The value of VS_Zanalazlem is kept, because the next
            // RowLoadData reads it.
            isDirty_VS_Zanalazlem = false;
            tableSLOW_kasy_chorych.ResetDirty();
        }

        // ---------
        public static Przegladanie Provide(Szukaj_tekstu parentControl)
        {
            return new Przegladanie(parentControl);
        }
        	
        // PROCEDURE --------- TaskFinalize (442)
        private void TaskFinalize()
        {
            // After an early stop, the stopping RowLoadData returned before DataInitialize, so the
            // table record still holds the flagged row and its KOD is copied. When rows run out,
            // the last row read had a false flag, so nothing is copied; a new instance with no
            // rows also starts false.
            if (VS_Zanalazlem)
            {
                // Writes KOD and V_Modyfikacja on the program four owner levels up, then puts Esc.
                parent.parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika;
                parent.parent.parent.parent.V_Modyfikacja = true;
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }
        	
        // PROCEDURE --------- RowInitialize (100)
        private void RowInitialize()
        {
            // The flag is true whenever SIndexOf of the trimmed search text within NAZWA returns
            // anything other than 0. Example: the search text "  X " is trimmed to "X" before the
            // test, and a result of 0 leaves the flag false, so the scan goes on.
            VS_Zanalazlem = !(KMPRuntime.Lang.Strings.SIndexOf(tableSLOW_kasy_chorych.NAZWA.Nazwa, KMPRuntime.Lang.Strings.STrim(parent.VE_Nazwa.Nazwa)) == 0);
        }

        // PROCEDURE --------- InitDatabase (442)
        private void InitDatabase()
        {
            // Called before the order is chosen, so IsCustomSort below is read after the mode has
            // been restored.
            executionControl.RestoreCurrentMode();
            /* MK.2.6 hack */ tableSLOW_kasy_chorych.SetFields("KOD,NAZWA");
            tableSLOW_kasy_chorych.CreateTable();
            // An empty filter means every row is scanned. The order is the custom sort when one is
            // set, otherwise key 1.
            tableSLOW_kasy_chorych.SetWhereFilter("");
            tableSLOW_kasy_chorych.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_kasy_chorych.GetKey(1, true)); /* MK.3.7 hack */
            DataSourcetableSLOW_kasy_chorych = tableSLOW_kasy_chorych.GetSource();
            
            if (DataSourcetableSLOW_kasy_chorych != null) /* MK.3.4 hack */
            {
                // InitSource runs only when a source was obtained. With a null source,
                // DataInitialize returns false and the loop ends at once.
                DataSourcetableSLOW_kasy_chorych.InitSource();
            }
        }
        	
        // PROCEDURE --------- Run (300)
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
            // Each pass flags the row, then inserts, updates or deletes it according to the
            // current mode before the application events run.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_kasy_chorych.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_kasy_chorych.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_kasy_chorych.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        // PROCEDURE --------- Terminate (420)
        public virtual void Terminate()
        {
        }

        // PROCEDURE --------- CloseForm (500)
        public virtual void CloseForm()
        {
        }

        // PROCEDURE --------- RowLoadData (400)
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool result;
            // The previous row's flag is the stop condition. Because || short-circuits, PoolEscKey
            // is consulted only when that flag is false.
            bool deleting = VS_Zanalazlem; /* MK.3.7 hack */
            deleting = deleting || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // The first load skips this check, so row 0 is always read if it exists.
            if (executionControl.CurrentDataRow != -1)
            {
                if (deleting)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // PROCEDURE --------- DataInitialize (600)
        private bool DataInitialize(int RowNumber)
        {
            // In create mode no row is read: the identity is reset, KOD and NAZWA are set to empty
            // strings, and the load still succeeds.
            if (!(executionControl.IsCreateMode))
            {
                tableSLOW_kasy_chorych.ResetIdentity();
                if (DataSourcetableSLOW_kasy_chorych == null) /* MK.3.4 hack */
                {
                    return false;
                }
                // Past the last row HasRow fails, so the method returns false and the loop ends;
                // ResetIdentity has already run by then.
                if (!(DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber))) /* MK.3.4 hack */
                {
                    return false;
                }
                DataRowView DataRow = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);
                tableSLOW_kasy_chorych.ReadIdentity(DataRow);
                tableSLOW_kasy_chorych.ReadKOD(DataRow);
                tableSLOW_kasy_chorych.ReadNAZWA(DataRow);
            }
            else
            {
                tableSLOW_kasy_chorych.ResetIdentity();
                /* MK.3 hack */ tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
                tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
            }
            return true;
        }

        // PROCEDURE --------- ProcessKeys (1100)
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false; no key handling happens here.
            return false;
        }
    }
}//
