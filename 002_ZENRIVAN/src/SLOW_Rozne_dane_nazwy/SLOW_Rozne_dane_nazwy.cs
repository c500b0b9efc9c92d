/*
 * Loads a dictionary header row by symbol and runs the Obsluga_wykazu task against it, repeating
 * while v_Modyfikacja asks to continue. Each task variable is a property that sets a dirty flag
 * and raises an update event when its value changes. While handlers are registered, a symbol
 * change reruns the header lookup. Run(...) writes its parameters straight into the backing
 * fields. Run then registers handlers, saves the incoming name, prepares the query and loops:
 * DataInitialize loads the header, and RowInitialize copies its title, clears v_Modyfikacja and
 * runs Obsluga_wykazu with this task as its owner. RowLoadData stops once v_Modyfikacja stays
 * false or Esc is pressed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using KMPRuntime;
using Attribute = KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
    public class @SLOW_Rozne_dane_nazwy
    {
        // (GENERATED) Task control handles
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // (GENERATED) Task variables
        public Boolean field_v_czy_slownik_PAR;
        /// <summary>
        /// Each isDirty flag is set by its property setter only when the value changes, and all of
        /// them are cleared together in ResetDirty after every row load.
        /// </summary>
        public Boolean isDirty_v_czy_slownik_PAR;
        private const String format_v_czy_slownik_PAR = "X";
        /// <summary>
        /// The initial value goes through the same ZeroStr normalisation with format "X" that the
        /// setter and Run(...) apply.
        /// </summary>
        public String field_v_symbol_sl_PAR = Language.ZeroStr(@"", /* Format("X") */ "X");
        public Boolean isDirty_v_symbol_sl_PAR;
        private const String format_v_symbol_sl_PAR = "X";
        /// <summary>
        /// Each DataTytul holder carries its own Tytul value and dirty flag. The properties below
        /// expose the holders read-only, so callers change Tytul on the object rather than
        /// replacing it.
        /// </summary>
        private DataTytul data_v_nazwa_poz_PAR = new DataTytul();
        public Boolean field_v_Modyfikacja;
        public Boolean isDirty_v_Modyfikacja;
        private const String format_v_Modyfikacja = "X";
        private DataTytul data_v_nazwa_slownika = new DataTytul();
        /// <summary>
        /// Keeps the name that v_nazwa_poz_PAR held when TaskInitialize ran.
        /// </summary>
        private DataTytul data_v_poprz_naz_w_sl_ = new DataTytul();

        // (GENERATED) Parent task variables
        [Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase and again after Terminate. Both lookup methods check for null,
        /// so a symbol change before InitDatabase loads nothing.
        /// </summary>
        private DataEngine DataSource8tableSLOW_rozne_nazwy;

        // (GENERATED) Declared Tasks
        public Obsluga_wykazu TaskObsluga_wykazu;

        // (GENERATED) Link all tables
        public TableSLOW_rozne_nazwy tableSLOW_rozne_nazwyLink8 = new TableSLOW_rozne_nazwy();

        // (GENERATED) Provide constructors
        
        public @SLOW_Rozne_dane_nazwy()
        {
            RegisterFields();
        }

        public @SLOW_Rozne_dane_nazwy(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // (GENERATED) Task variables
        
        public virtual String Formatv_czy_slownik_PAR
        {
            get {
                return (String)( /* Format("X") */ "X" );
            }
        }
        public virtual Boolean v_czy_slownik_PAR
        {
            get {
                return field_v_czy_slownik_PAR;
            }
            set {
                // Assigning the current value does nothing: no dirty flag and no event.
                if (field_v_czy_slownik_PAR != value)
                {
                    field_v_czy_slownik_PAR = value;
                    isDirty_v_czy_slownik_PAR = true;
                    if (eventUpdate_v_czy_slownik_PAR != null) eventUpdate_v_czy_slownik_PAR(this, null);
                }
            }
        }
        public virtual String v_czy_slownik_PAR_String
        {
            get {
                // Converts the flag to text with Language.Str and format "X". The setter parses
                // text back with Language.ValBool using the same format.
                return (String)( Language.Str(/* Convert.Iff_B2S(v_czy_slownik_PAR, "X") */ v_czy_slownik_PAR, /* (String) Format("X") */ ("X")) );
            }
            set {
                v_czy_slownik_PAR = (Boolean)( Language.ValBool((String)(value), /* (String) Format("X") */ ("X"), null, false) );
            }
        }

        public virtual String Formatv_symbol_sl_PAR
        {
            get {
                return (String)( /* Format("X") */ "X" );
            }
        }
        public virtual String v_symbol_sl_PAR
        {
            get {
                return field_v_symbol_sl_PAR;
            }
            set {
                // The incoming value is normalised with ZeroStr before the comparison, so a value
                // that normalises to the stored one counts as unchanged. A real change raises the
                // event that reloads the header while handlers are registered.
                if (field_v_symbol_sl_PAR != Language.ZeroStr(value, Formatv_symbol_sl_PAR))
                {
                    field_v_symbol_sl_PAR = Language.ZeroStr(value, /* Format("X") */ "X");
                    isDirty_v_symbol_sl_PAR = true;
                    if (eventUpdate_v_symbol_sl_PAR != null) eventUpdate_v_symbol_sl_PAR(this, null);
                }
            }
        }

        public virtual DataTytul v_nazwa_poz_PAR
        {
            get {
                return (DataTytul) data_v_nazwa_poz_PAR;
            }
        }

        public virtual String Formatv_Modyfikacja
        {
            get {
                return (String)( /* Format("X") */ "X" );
            }
        }
        public virtual Boolean v_Modyfikacja
        {
            get {
                return field_v_Modyfikacja;
            }
            set {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null);
                }
            }
        }
        public virtual String v_Modyfikacja_String
        {
            get {
                return (String)( Language.Str(/* Convert.Iff_B2S(v_Modyfikacja, "X") */ v_Modyfikacja, /* (String) Format("X") */ ("X")) );
            }
            set {
                v_Modyfikacja = (Boolean)( Language.ValBool((String)(value), /* (String) Format("X") */ ("X"), null, false) );
            }
        }

        public virtual DataTytul v_nazwa_slownika
        {
            get {
                return (DataTytul) data_v_nazwa_slownika;
            }
        }

        public virtual DataTytul v_poprz_naz_w_sl_
        {
            get {
                return (DataTytul) data_v_poprz_naz_w_sl_;
            }
        }

        // (GENERATED) Update events
        public event EventHandler eventUpdate_v_czy_slownik_PAR;
        public event EventHandler eventUpdate_v_symbol_sl_PAR;
        public event EventHandler eventUpdate_v_Modyfikacja;
        /// <summary>
        /// Reruns the header lookup whenever v_symbol_sl_PAR changes through its setter.
        /// </summary>
        private void Update_v_symbol_sl_PAR(object sender, EventArgs e) 
        {
            LoadTableRow8tableSLOW_rozne_nazwy();
        }
        /// <summary>
        /// Performs the same lookup as DataInitialize, but without clearing the identity first or
        /// detaching handlers. It reads the first matching row, or blanks the symbol and title when
        /// nothing matches.
        /// </summary>
        private void LoadTableRow8tableSLOW_rozne_nazwy()
        {
            if (DataSource8tableSLOW_rozne_nazwy != null)
            {
                DataSource8tableSLOW_rozne_nazwy.AddQuery(@"Symbol_slownikaMin", tableSLOW_rozne_nazwyLink8.PrepareSymbol_slownika(v_symbol_sl_PAR));
                DataSource8tableSLOW_rozne_nazwy.AddQuery(@"Symbol_slownikaMax", tableSLOW_rozne_nazwyLink8.PrepareSymbol_slownika(v_symbol_sl_PAR));
                DataSource8tableSLOW_rozne_nazwy.ReinitSource();
            }

            if (DataSource8tableSLOW_rozne_nazwy != null)
            {
                if (DataSource8tableSLOW_rozne_nazwy.HasRow(0))
                {
                    DataRowView row = DataSource8tableSLOW_rozne_nazwy.ReadRow(0);
                    tableSLOW_rozne_nazwyLink8.ReadIdentity(row);
                    tableSLOW_rozne_nazwyLink8.ReadSymbol_slownika(row);
                    tableSLOW_rozne_nazwyLink8.ReadTytul_slownika(row);
                }
                else
                {
                    tableSLOW_rozne_nazwyLink8.ResetIdentity();
            tableSLOW_rozne_nazwyLink8.Symbol_slownika = "";
            tableSLOW_rozne_nazwyLink8.Tytul_slownika.Tytul = "";
                }
            }
                     
        }

        // (GENERATED) Link object variables
        private void RegisterUpdateHandlers()
        {
            // Attached in Run and again at the end of each DataInitialize. Removal with a new
            // delegate works because delegates compare equal by target and method.
            eventUpdate_v_symbol_sl_PAR += new EventHandler(Update_v_symbol_sl_PAR);

        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_symbol_sl_PAR -= new EventHandler(Update_v_symbol_sl_PAR);

        }

        // (GENERATED) Reflection
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each variable registers a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the field directly, and a dirty-flag reader.
            reflect.Register("v czy slownik    PAR", null, typeof(bool), () => { return v_czy_slownik_PAR; }, delegate (object val) { v_czy_slownik_PAR = (bool)val; }, delegate (object val) { field_v_czy_slownik_PAR = (bool)val; }, () => { return isDirty_v_czy_slownik_PAR; });
            reflect.Register("v symbol sl.     PAR", null, typeof(string), () => { return v_symbol_sl_PAR; }, delegate (object val) { v_symbol_sl_PAR = (string)val; }, delegate (object val) { field_v_symbol_sl_PAR = (string)val; }, () => { return isDirty_v_symbol_sl_PAR; });
            data_v_nazwa_poz_PAR.Register(reflect, "v nazwa poz.     PAR");
            reflect.Register("v Modyfikacja", null, typeof(bool), () => { return v_Modyfikacja; }, delegate (object val) { v_Modyfikacja = (bool)val; }, delegate (object val) { field_v_Modyfikacja = (bool)val; }, () => { return isDirty_v_Modyfikacja; });
            data_v_nazwa_slownika.Register(reflect, "v nazwa slownika");
            data_v_poprz_naz_w_sl_.Register(reflect, "v poprz.naz.w sl.");

            tableSLOW_rozne_nazwyLink8.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_nazwyLink8.RegisterTytul_slownika(reflect);

        }

        // (GENERATED) Dirty tracking
        private void ResetDirty()
        {
            // Clears every variable flag and the table's flags, so only changes made after the
            // latest row load count as dirty.
            isDirty_v_czy_slownik_PAR = false;
            isDirty_v_symbol_sl_PAR = false;
            v_nazwa_poz_PAR.isDirty_Tytul = false;
            isDirty_v_Modyfikacja = false;
            v_nazwa_slownika.isDirty_Tytul = false;
            v_poprz_naz_w_sl_.isDirty_Tytul = false;

            tableSLOW_rozne_nazwyLink8.ResetDirty();

        }

        public static @SLOW_Rozne_dane_nazwy Provide(object parentControl)
        {
            return new @SLOW_Rozne_dane_nazwy(parentControl);
        }

        // (GENERATED) Action events
        private void TaskInitialize()
        {
            // Setting v_Modyfikacja to true keeps the first RowLoadData from stopping. The
            // incoming name is copied before the loop can change v_nazwa_poz_PAR.
            v_Modyfikacja = true;
            v_poprz_naz_w_sl_.Tytul = v_nazwa_poz_PAR.Tytul;
        }
        private void RowInitialize()
        {
            // Takes the title of the header row that DataInitialize has just loaded.
            v_nazwa_slownika.Tytul = tableSLOW_rozne_nazwyLink8.Tytul_slownika.Tytul;
            // Cleared before the child runs. Unless something sets it back to true before the next
            // RowLoadData, the loop ends after this pass.
            v_Modyfikacja = false;
            // The if guards only the Terminate call. Providing and running a new Obsluga_wykazu,
            // with this task as its owner, happens on every pass.
            if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate(); TaskObsluga_wykazu = Obsluga_wykazu.Provide(this); TaskObsluga_wykazu.Run();
        }

        // (GENERATED) Insert / Update events
        private void InitDatabase()
        {

        tableSLOW_rozne_nazwyLink8.SetFields(@"Symbol_slownika,Tytul_slownika");
        tableSLOW_rozne_nazwyLink8.CreateTable();
        // Only the ...Min parameter appears in the filter, so a header matches when its symbol
        // equals v_symbol_sl_PAR.
        tableSLOW_rozne_nazwyLink8.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin)");
        tableSLOW_rozne_nazwyLink8.SetOrder(tableSLOW_rozne_nazwyLink8.GetKey(1, true));
        DataSource8tableSLOW_rozne_nazwy = tableSLOW_rozne_nazwyLink8.GetSource();
        }

        // (GENERATED) Main
        public virtual void Run()
        {
        executionControl = new ExecutionControl('Q', true, true, true, true);

        // Handlers are attached before TaskInitialize, so symbol changes trigger a reload from
        // here on. The source stays null until InitDatabase, so such early reloads find nothing.
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);

        TaskInitialize();
        InitDatabase();
        // Trace: v_Modyfikacja is true and Esc is not pressed, so RowLoadData(0) loads.
        // RowInitialize then sets v_Modyfikacja to false. If it is still false when RowLoadData(1)
        // runs, skipToEnd is true and the loop ends.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            // There is no select-mode branch, so a row in select mode gets no Update.
            if (executionControl.IsCreateMode)
            {
                tableSLOW_rozne_nazwyLink8.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableSLOW_rozne_nazwyLink8.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableSLOW_rozne_nazwyLink8.Update();
            }

            executionControl.ApplicationEvents();
        }
        Terminate();

        FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// The parameters go straight into the backing fields, bypassing the setters, so there is
        /// no dirty flag and no update event. A null Paramv_czy_slownik_PAR keeps the current
        /// value, while both strings always overwrite after ZeroStr.
        /// </summary>
        public virtual void Run(Nullable<Boolean> Paramv_czy_slownik_PAR, String Paramv_symbol_sl_PAR, String Paramv_nazwa_poz_PAR)
        {
            if (Paramv_czy_slownik_PAR.HasValue) field_v_czy_slownik_PAR = Paramv_czy_slownik_PAR.Value;
            field_v_symbol_sl_PAR = Language.ZeroStr(Paramv_symbol_sl_PAR, Formatv_symbol_sl_PAR);
            v_nazwa_poz_PAR.field_Tytul = Language.ZeroStr(Paramv_nazwa_poz_PAR, v_nazwa_poz_PAR.FormatTytul);
            Run();
        }

        // (GENERATED) Main termination
        public virtual void Terminate()
        {
            if (TaskObsluga_wykazu != null)
                TaskObsluga_wykazu.Terminate();

            // Detached before the source is nulled, so that no later symbol change starts a
            // lookup.
            UnregisterUpdateHandlers();

            CloseForm();

            DataSource8tableSLOW_rozne_nazwy = null;

            tableSLOW_rozne_nazwyLink8.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskObsluga_wykazu != null)
                TaskObsluga_wykazu.CloseForm();
        }

        // (GENERATED) Return row load status as false when routine should be terminated, row loaded status as true when record is ready
        public virtual bool RowLoadData(int RowNumber)
        {
            // Should exit when certain conditions are met
            executionControl.DisableKeys = true;

            bool returnCode;
            // While v_Modyfikacja is true, Keyboard.PoolEscKey is consulted. Once it is false, the
            // || short-circuits and the loop stops as soon as a row number has been recorded.
            bool skipToEnd = !v_Modyfikacja;
            skipToEnd = skipToEnd || Keyboard.PoolEscKey();

            // A load goes ahead despite skipToEnd only while CurrentDataRow is still -1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipToEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            returnCode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnCode)
            {
                // Flags are cleared so that the values just loaded do not count as changes.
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

        // (GENERATED) Database reloader
        public virtual bool DataInitialize(int RowNumber)
        {

            // Handlers are detached during the reload so that nothing set while loading triggers a
            // second lookup, and they are reattached before returning.
            UnregisterUpdateHandlers();
            tableSLOW_rozne_nazwyLink8.ResetIdentity();
            if (DataSource8tableSLOW_rozne_nazwy != null)
            {
                DataSource8tableSLOW_rozne_nazwy.AddQuery(@"Symbol_slownikaMin", tableSLOW_rozne_nazwyLink8.PrepareSymbol_slownika(v_symbol_sl_PAR));
                DataSource8tableSLOW_rozne_nazwy.AddQuery(@"Symbol_slownikaMax", tableSLOW_rozne_nazwyLink8.PrepareSymbol_slownika(v_symbol_sl_PAR));
                DataSource8tableSLOW_rozne_nazwy.ReinitSource();
            }

            if (DataSource8tableSLOW_rozne_nazwy != null)
            {
                if (DataSource8tableSLOW_rozne_nazwy.HasRow(0))
                {
                    DataRowView row = DataSource8tableSLOW_rozne_nazwy.ReadRow(0);
                    tableSLOW_rozne_nazwyLink8.ReadIdentity(row);
                    tableSLOW_rozne_nazwyLink8.ReadSymbol_slownika(row);
                    tableSLOW_rozne_nazwyLink8.ReadTytul_slownika(row);
                }
                else
                {
                    // With no matching header, the identity stays cleared and the symbol and title
                    // are blanked.
                    tableSLOW_rozne_nazwyLink8.ResetIdentity();
            tableSLOW_rozne_nazwyLink8.Symbol_slownika = "";
            tableSLOW_rozne_nazwyLink8.Tytul_slownika.Tytul = "";
                }
            }
                     
            RegisterUpdateHandlers();
            // This always returns true, so only the stop check in RowLoadData ends the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false without passing keys on to TaskObsluga_wykazu.
            return false;
        }
    }
}
