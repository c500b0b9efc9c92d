/*
 * Looks up one entry of the SLOW_Rodz_dok_do_pozyczki table by a single code, P_Kod, matched
 * against its RodzajDokumentu column. It loads that entry into the model
 * tableSLOW_Rodz_dok_do_pozyczkiLink2, or fills the model with defaults when nothing matches. Run
 * sets up an ExecutionControl on FormStack and calls InitDatabase to configure the query. It then
 * loops over RowLoadData, which reloads the entry through DataInitialize, and writes the model
 * after each row. While Run is active, a change to P_Kod raises an event that reloads the entry,
 * and every field is exposed by label through reflect.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using KMPRuntime.Auth;

namespace ZENRIVAN.LC_SLOW_Rodz_dok_do_pozyczki {
    /// <summary>
    /// Holds one lookup key, P_Kod, plus the table model that receives the matched entry or the
    /// defaults.
    /// </summary>
    public class LC_SLOW_Rodz_dok_do_pozyczki /* LIFT-CONTROL */ {

        /// <summary>
        /// Format used by Language.ZeroStr for every stored P_Kod value, so the initial value, the
        /// setter and Run(string) normalise alike.
        /// </summary>
        protected const string format_P_Kod = "UUUUUUU";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Raised only by a real change through the setter and cleared by ResetDirty after each
        /// load.
        /// </summary>
        public bool isDirty_P_Kod;
        [KMPRuntime.Attribute.ParentProgram(true, true)] public Object parent;
        /// <summary>
        /// Null before InitDatabase and after Terminate; every load path tests it, so a reload
        /// outside Run does nothing.
        /// </summary>
        DataEngine DataSource2tableSLOW_Rodz_dok_do_pozyczki = null;
        /// <summary>
        /// Backing delegate behind eventUpdate_P_Kod, kept as a field so the class can both raise
        /// it and attach its own handler.
        /// </summary>
        protected EventHandler updatevaP_Kod;
        public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink2 = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();
        public string field_P_Kod = Language.ZeroStr("", format_P_Kod);

        public LC_SLOW_Rodz_dok_do_pozyczki()
        {
            RegisterFields();
        }

        public LC_SLOW_Rodz_dok_do_pozyczki(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual String FormatP_Kod
        {
            get {
                return format_P_Kod;
            }
        }

        public virtual string P_Kod
        {
            get {
                return field_P_Kod;
            }
            set {
                // The incoming value is normalised before comparing, so only a value that differs
                // after normalisation marks the field dirty and raises the event.
                if (field_P_Kod != Language.ZeroStr(value, format_P_Kod)) {
                    field_P_Kod = Language.ZeroStr(value, format_P_Kod);
                    isDirty_P_Kod = true;
                    // Raised after the new value is stored, so the reload handler queries with the
                    // updated code.
                    if (updatevaP_Kod != null) updatevaP_Kod(this, null);
                }
            }
        }

        /// <summary>
        /// Custom accessors route subscriptions to updatevaP_Kod, the same delegate
        /// RegisterUpdateHandlers and the setter use.
        /// </summary>
        public event EventHandler eventUpdate_P_Kod
        {
            add {
                updatevaP_Kod += value;
            }
            remove {
                updatevaP_Kod -= value;
            }
        }

        /// <summary>
        /// Reloads the entry when P_Kod changes, but only while attached by RegisterUpdateHandlers.
        /// </summary>
        private void Update_P_Kod(object sender, EventArgs e)
        {
            LoadTableRow2tableSLOW_Rodz_dok_do_pozyczki();
        }

        /// <summary>
        /// Mirrors the query-then-read part of DataInitialize for reloads after a key change,
        /// without first resetting identity or detaching handlers.
        /// </summary>
        private void LoadTableRow2tableSLOW_Rodz_dok_do_pozyczki()
        {

            if (DataSource2tableSLOW_Rodz_dok_do_pozyczki != null) {

            // P_Kod is prepared as a RodzajDokumentu value; Min and Max get the same value, so the
            // lookup is one exact key.
            DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(P_Kod));
            DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(P_Kod));
            // ReinitSource re-runs the query with the new parameters before HasRow(0) is checked.
            DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();

            }

            if (DataSource2tableSLOW_Rodz_dok_do_pozyczki != null) {
                // Only the first returned row is loaded into the model.
                if (DataSource2tableSLOW_Rodz_dok_do_pozyczki.HasRow(0)) 
                {
                DataRowView row = DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadIdentity(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadRodzajDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadNazwaDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadCzyPotwierdzony(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadA5_1(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadA5_2(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadA5_3(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadL1(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadL2(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadL3(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadOper(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadDataCzas(row);
                } else 
                {
                // No entry for the code: the model becomes a new record keyed by P_Kod with an
                // empty name, CzyPotwierdzony false, empty text columns, false flags, the
                // upper-cased Users.User(0) value as Oper and the current local time.
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
                tableSLOW_Rodz_dok_do_pozyczkiLink2.RodzajDokumentu.K_Kod_ze_slownika = P_Kod;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.NazwaDokumentu = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.CzyPotwierdzony = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.A5_1 = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.A5_2 = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.A5_3 = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.L1 = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.L2 = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.L3 = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.Oper = Users.User(0).ToUpper();
                tableSLOW_Rodz_dok_do_pozyczkiLink2.DataCzas = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Only one handler here, for P_Kod; pair every call with UnregisterUpdateHandlers, or each
        /// change would reload more than once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            updatevaP_Kod += new System.EventHandler(Update_P_Kod);
        }

        private void UnregisterUpdateHandlers()
        {
            // A fresh delegate for the same instance method compares equal, so this removes the
            // one attached earlier.
            updatevaP_Kod -= new System.EventHandler(Update_P_Kod);
        }

        protected void RegisterFields()
        {
            // Runs from both constructors so that reflect is ready before any caller reads or
            // writes fields by label.
            reflect = new FieldStack(this, true);
            // The lambdas read P_Kod, set it through the property with normalising, dirty flag and
            // event, set field_P_Kod directly without side effects, and report isDirty_P_Kod.
            reflect.Register("P Kod", null, typeof(System.String), delegate() { return P_Kod; }, delegate(object val) { P_Kod = (System.String)val; }, delegate(object val) { field_P_Kod = (System.String)val; }, delegate() { return isDirty_P_Kod; });

            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterRodzajDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterNazwaDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterCzyPotwierdzony(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterA5_1(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterA5_2(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterA5_3(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterL1(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterL2(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterL3(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterOper(reflect);
            tableSLOW_Rodz_dok_do_pozyczkiLink2.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Called after every load in RowLoadData so values just read from the table are not
        /// treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Kod = false;
            tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetDirty();
        }

        static public LC_SLOW_Rodz_dok_do_pozyczki Provide(object parentControl) {
            return new LC_SLOW_Rodz_dok_do_pozyczki(parentControl);
        }

        /// <summary>
        /// Sets the column list, filters on RodzajDokumentu and sets the sort order, then obtains
        /// the source that every later load queries.
        /// </summary>
        private void InitDatabase() 
        {
            tableSLOW_Rodz_dok_do_pozyczkiLink2.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
            tableSLOW_Rodz_dok_do_pozyczkiLink2.CreateTable();
            tableSLOW_Rodz_dok_do_pozyczkiLink2.SetWhereFilter("(RodzajDokumentu = @RodzajDokumentuMin)");
            tableSLOW_Rodz_dok_do_pozyczkiLink2.SetOrder(tableSLOW_Rodz_dok_do_pozyczkiLink2.GetKey(1, true));
            DataSource2tableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczkiLink2.GetSource();
        }

        public virtual void Run()
        {
            // A new ExecutionControl per Run, held on FormStack.Stack until Terminate has run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();

            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // Each iteration prepares the entry via RowLoadData and then calls Write once per mode
            // flag that is set. ApplicationEvents runs before the next row is requested.
            for (Int32 RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableSLOW_Rodz_dok_do_pozyczkiLink2.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_Rodz_dok_do_pozyczkiLink2.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableSLOW_Rodz_dok_do_pozyczkiLink2.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_Rodz_dok_do_pozyczkiLink2.Write();
                }
                executionControl.ApplicationEvents();
            }

            // Teardown happens before the control leaves FormStack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Stores the code in the field directly, bypassing normalising side effects such as the
        /// dirty flag and the update event, then lets Run load the entry.
        /// </summary>
        public virtual void Run(string ParamP_Kod)
        {
            this.field_P_Kod = Language.ZeroStr(ParamP_Kod, FormatP_Kod);
            Run();
        }


        /// <summary>
        /// Handlers are detached first so resetting identity and dropping the source cannot start a
        /// reload.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2tableSLOW_Rodz_dok_do_pozyczki = null;
            tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
        }

        /// <summary>
        /// Empty by default; overriding it adds close behaviour, which Terminate invokes before the
        /// source is cleared.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while the entry is prepared and are re-enabled on every return path.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;

            // KeyPressed / AcceptData / PostingData
            Boolean escPressed = true;
            // escPressed starts true, so once CurrentDataRow differs from -1 the call returns
            // false. Row 0 sets CurrentDataRow to 0, so in Run the next call ends the loop.
            escPressed = escPressed || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (escPressed) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CheckConditions
            Boolean dataOutput = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber; // Sterowanie warunkiem zakończenia outputu

            // Whichever branch runs, dirty state is cleared and keys are re-enabled; the branches
            // differ only in the result.
            if (dataOutput) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Detaches the reload handler while the entry is being filled, so changes made during the
        /// load cannot start a nested reload.
        /// </summary>
        Boolean DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();

            // Identity is reset before querying, so nothing from a previous entry survives when
            // the source is null.
            tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();

            if (DataSource2tableSLOW_Rodz_dok_do_pozyczki != null) {

            DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(P_Kod));
            DataSource2tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink2.PrepareRodzajDokumentu(P_Kod));
            DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();

            }

            if (DataSource2tableSLOW_Rodz_dok_do_pozyczki != null) {
                if (DataSource2tableSLOW_Rodz_dok_do_pozyczki.HasRow(0)) 
                {
                DataRowView row = DataSource2tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadIdentity(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadRodzajDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadNazwaDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadCzyPotwierdzony(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadA5_1(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadA5_2(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadA5_3(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadL1(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadL2(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadL3(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadOper(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ReadDataCzas(row);
                } else 
                {
                tableSLOW_Rodz_dok_do_pozyczkiLink2.ResetIdentity();
                tableSLOW_Rodz_dok_do_pozyczkiLink2.RodzajDokumentu.K_Kod_ze_slownika = P_Kod;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.NazwaDokumentu = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.CzyPotwierdzony = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.A5_1 = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.A5_2 = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.A5_3 = "";
                tableSLOW_Rodz_dok_do_pozyczkiLink2.L1 = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.L2 = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.L3 = false;
                tableSLOW_Rodz_dok_do_pozyczkiLink2.Oper = Users.User(0).ToUpper();
                tableSLOW_Rodz_dok_do_pozyczkiLink2.DataCzas = DateTime.Now;
                }
            }

            // Reattaches the handler before returning; the method returns true whenever it
            // completes.
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Returns false for any sendKeyBack; overrides can handle keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }

}
