/*
 * Loads one row of the DEF_wykaz_dok_dla_celu_poz table, keyed by a target code (P_Kod) and a
 * document kind (P_RodzajDokumentu), into the model tableDEF_wykaz_dok_dla_celu_pozLink3. When no
 * row matches, it fills the model with defaults instead. Run pushes an ExecutionControl onto
 * FormStack, builds the query in InitDatabase and drives a row loop. In that loop RowLoadData
 * calls DataInitialize to re-query with the current keys, and the model is then written back.
 * While the handlers are attached, changing either key raises an event that reloads the row. Both
 * constructors expose the fields by label through the FieldStack in reflect.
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

namespace ZENRIVAN.LC_DEF_wykaz_dok_dla_celu_poz {
    /// <summary>
    /// Holds two lookup keys: P_Kod in a plain string field and P_RodzajDokumentu inside a
    /// dictionary-code model. It also holds the table model that receives the matched row or the
    /// defaults.
    /// </summary>
    public class LC_DEF_wykaz_dok_dla_celu_poz /* LIFT-CONTROL */ {

        /// <summary>
        /// Format passed to Language.ZeroStr wherever P_Kod is stored, so the initial value, the
        /// setter and Run(string, string) all normalise the key the same way.
        /// </summary>
        protected const string format_P_Kod = "UUUUUUU";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the P_Kod setter only on a real change and cleared by ResetDirty after each row
        /// load; FieldStack reads it through the delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_P_Kod;
        [KMPRuntime.Attribute.ParentProgram(true, true)] public Object parent;
        /// <summary>
        /// Query source for the lookup; it is null until InitDatabase runs and again after
        /// Terminate. Both load paths check it, so a reload outside Run leaves the model untouched.
        /// </summary>
        DataEngine DataSource3tableDEF_wykaz_dok_dla_celu_poz = null;
        /// <summary>
        /// Backing delegate for eventUpdate_P_Kod, kept as a field so the setter can raise it and
        /// RegisterUpdateHandlers can attach Update_P_Kod to it directly.
        /// </summary>
        protected EventHandler updatevaP_Kod;
        public ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_pozLink3 = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
        /// <summary>
        /// Starts as the normalised empty string, so assigning an empty value through the setter
        /// before anything else counts as no change.
        /// </summary>
        public string field_P_Kod = Language.ZeroStr("", format_P_Kod);
        ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_RodzajDokumentu = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

        public LC_DEF_wykaz_dok_dla_celu_poz()
        {
            RegisterFields();
        }

        public LC_DEF_wykaz_dok_dla_celu_poz(object parentControl)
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
                // Both sides are normalised before comparing, so a value that normalises to the
                // current one neither marks the field dirty nor raises the update event.
                if (field_P_Kod != Language.ZeroStr(value, format_P_Kod)) {
                    field_P_Kod = Language.ZeroStr(value, format_P_Kod);
                    isDirty_P_Kod = true;
                    // The event fires after the field is stored, so Update_P_Kod, when attached,
                    // reloads using the new key.
                    if (updatevaP_Kod != null) updatevaP_Kod(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only because the model object itself is shared; its own
        /// eventUpdate_K_Kod_ze_slownika reports changes to the document-kind key and is hooked in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_RodzajDokumentu
        {
            get {
                return data_P_RodzajDokumentu;
            }
        }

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
        /// Runs only while attached, that is between RegisterUpdateHandlers and the next
        /// UnregisterUpdateHandlers, and reloads the row for the changed code.
        /// </summary>
        private void Update_P_Kod(object sender, EventArgs e)
        {
            LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz();
        }

        private void Update_P_RodzajDokumentu(object sender, EventArgs e)
        {
            LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz();
        }

        /// <summary>
        /// Same query-then-read sequence as DataInitialize, used for reloads caused by key changes;
        /// unlike DataInitialize it neither resets identity first nor detaches the handlers.
        /// </summary>
        private void LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz()
        {

            if (DataSource3tableDEF_wykaz_dok_dla_celu_poz != null) {

            // Min and Max receive the same prepared value built from the current keys, so the
            // lookup is one exact key pair rather than a range.
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMin", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(P_Kod));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMax", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(P_Kod));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMin", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMax", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
            // ReinitSource re-runs the query with the parameters just added, so HasRow(0) below
            // reflects the new keys.
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReinitSource();

            }

            if (DataSource3tableDEF_wykaz_dok_dla_celu_poz != null) {
                // Only row 0 is read; with both keys matched exactly, the first match is the one
                // loaded into the model.
                if (DataSource3tableDEF_wykaz_dok_dla_celu_poz.HasRow(0)) 
                {
                DataRowView row = DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReadRow(0);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadIdentity(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadKodCelu(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadRodzajDokumentu(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadA5_1(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadA5_2(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadA5_3(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadL1(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadL2(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadL3(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadOper(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadDataCzas(row);
                } else 
                {
                // No match: the model becomes a fresh record carrying both lookup keys, empty text
                // columns, false flags, the upper-cased Users.User(0) value as Oper and the
                // current local time as DataCzas.
                tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
                tableDEF_wykaz_dok_dla_celu_pozLink3.KodCelu.K_Kod_ze_slownika = P_Kod;
                tableDEF_wykaz_dok_dla_celu_pozLink3.RodzajDokumentu.K_Kod_ze_slownika = P_RodzajDokumentu.K_Kod_ze_slownika;
                tableDEF_wykaz_dok_dla_celu_pozLink3.A5_1 = "";
                tableDEF_wykaz_dok_dla_celu_pozLink3.A5_2 = "";
                tableDEF_wykaz_dok_dla_celu_pozLink3.A5_3 = "";
                tableDEF_wykaz_dok_dla_celu_pozLink3.L1 = false;
                tableDEF_wykaz_dok_dla_celu_pozLink3.L2 = false;
                tableDEF_wykaz_dok_dla_celu_pozLink3.L3 = false;
                tableDEF_wykaz_dok_dla_celu_pozLink3.Oper = Users.User(0).ToUpper();
                tableDEF_wykaz_dok_dla_celu_pozLink3.DataCzas = DateTime.Now;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Must stay paired with UnregisterUpdateHandlers; adding the same handler twice would
            // make each key change reload twice.
            updatevaP_Kod += new System.EventHandler(Update_P_Kod);
            P_RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_P_RodzajDokumentu);
        }

        private void UnregisterUpdateHandlers()
        {
            // A newly created delegate still detaches the one added earlier, because delegate
            // equality compares target and method.
            updatevaP_Kod -= new System.EventHandler(Update_P_Kod);
            P_RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_P_RodzajDokumentu);
        }

        protected void RegisterFields()
        {
            // Called from both constructors, so reflect exists before Run or any caller reads
            // fields by label.
            reflect = new FieldStack(this, true);
            // The lambdas read P_Kod, assign through the property (normalise, mark dirty, raise
            // event), assign field_P_Kod directly with no side effects, and report isDirty_P_Kod.
            reflect.Register("P Kod", null, typeof(System.String), delegate() { return P_Kod; }, delegate(object val) { P_Kod = (System.String)val; }, delegate(object val) { field_P_Kod = (System.String)val; }, delegate() { return isDirty_P_Kod; });
            data_P_RodzajDokumentu.Register(reflect, "P RodzajDokumentu");

            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterKodCelu(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterRodzajDokumentu(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterA5_1(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterA5_2(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterA5_3(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterL1(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterL2(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterL3(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterOper(reflect);
            tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears dirty state for both keys and every table column; RowLoadData calls it after each
        /// load so freshly read values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Kod = false;
            P_RodzajDokumentu.isDirty_K_Kod_ze_slownika = false;
            tableDEF_wykaz_dok_dla_celu_pozLink3.ResetDirty();
        }

        static public LC_DEF_wykaz_dok_dla_celu_poz Provide(object parentControl) {
            return new LC_DEF_wykaz_dok_dla_celu_poz(parentControl);
        }

        /// <summary>
        /// Sets the column list, a WHERE filter on both keys and the sort order, then takes the
        /// data source. It must run before any load, because both load paths skip querying while
        /// the source is null.
        /// </summary>
        private void InitDatabase() 
        {
            tableDEF_wykaz_dok_dla_celu_pozLink3.SetFields("KodCelu,RodzajDokumentu,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
            tableDEF_wykaz_dok_dla_celu_pozLink3.CreateTable();
            tableDEF_wykaz_dok_dla_celu_pozLink3.SetWhereFilter("(KodCelu = @KodCeluMin) AND (RodzajDokumentu = @RodzajDokumentuMin)");
            tableDEF_wykaz_dok_dla_celu_pozLink3.SetOrder(tableDEF_wykaz_dok_dla_celu_pozLink3.GetKey(1, true));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_pozLink3.GetSource();
        }

        public virtual void Run()
        {
            // A new ExecutionControl is made for each Run and stays on FormStack.Stack until
            // Terminate has finished.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before InitDatabase, but a reload they trigger does nothing
            // until the source exists.
            RegisterUpdateHandlers();

            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData prepares the row for RowNumber or returns false to end the loop. After
            // each row, Write is called once for every mode flag that is set, then
            // ApplicationEvents runs.
            for (Int32 RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableDEF_wykaz_dok_dla_celu_pozLink3.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableDEF_wykaz_dok_dla_celu_pozLink3.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableDEF_wykaz_dok_dla_celu_pozLink3.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableDEF_wykaz_dok_dla_celu_pozLink3.Write();
                }
                executionControl.ApplicationEvents();
            }

            // Terminate runs while the control is still on FormStack, so handlers are detached and
            // CloseForm runs before it is removed.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Keys go straight into the fields, not the properties, so no dirty flag is set and no
        /// reload fires; Run then loads the row for these keys itself.
        /// </summary>
        public virtual void Run(string ParamP_Kod, string ParamP_RodzajDokumentu)
        {
            this.field_P_Kod = Language.ZeroStr(ParamP_Kod, FormatP_Kod);
            this.P_RodzajDokumentu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_RodzajDokumentu, P_RodzajDokumentu.FormatK_Kod_ze_slownika);
            Run();
        }


        /// <summary>
        /// Detaches handlers first so clearing state below cannot trigger a reload; afterwards the
        /// source is null and the model's identity is reset.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableDEF_wykaz_dok_dla_celu_poz = null;
            tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
        }

        /// <summary>
        /// Empty hook that subclasses can override; Terminate calls it after the handlers are
        /// detached and before the data source is dropped.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// DisableKeys stays raised while the row is prepared and is lowered on every return path.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;

            // KeyPressed / AcceptData / PostingData
            Boolean escPressed = true;
            // Because escPressed starts true, the branch below returns false whenever
            // CurrentDataRow is not -1. DataInitialize's caller then sets CurrentDataRow to
            // RowNumber, so in Run the call after row 0 ends the loop.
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

            if (dataOutput) {
                // Both outcomes clear dirty state and re-enable keys; only the returned value
                // differs.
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
        /// Handlers are detached while the model is filled, so no change event raised during the
        /// load can start a nested reload through LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz.
        /// </summary>
        Boolean DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();

            // Identity is cleared up front, so a previous row's identity does not remain if the
            // source is null and nothing is read.
            tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();

            if (DataSource3tableDEF_wykaz_dok_dla_celu_poz != null) {

            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMin", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(P_Kod));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMax", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(P_Kod));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMin", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMax", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(P_RodzajDokumentu.K_Kod_ze_slownika));
            DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReinitSource();

            }

            if (DataSource3tableDEF_wykaz_dok_dla_celu_poz != null) {
                if (DataSource3tableDEF_wykaz_dok_dla_celu_poz.HasRow(0)) 
                {
                DataRowView row = DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReadRow(0);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadIdentity(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadKodCelu(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadRodzajDokumentu(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadA5_1(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadA5_2(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadA5_3(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadL1(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadL2(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadL3(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadOper(row);
                tableDEF_wykaz_dok_dla_celu_pozLink3.ReadDataCzas(row);
                } else 
                {
                tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
                tableDEF_wykaz_dok_dla_celu_pozLink3.KodCelu.K_Kod_ze_slownika = P_Kod;
                tableDEF_wykaz_dok_dla_celu_pozLink3.RodzajDokumentu.K_Kod_ze_slownika = P_RodzajDokumentu.K_Kod_ze_slownika;
                tableDEF_wykaz_dok_dla_celu_pozLink3.A5_1 = "";
                tableDEF_wykaz_dok_dla_celu_pozLink3.A5_2 = "";
                tableDEF_wykaz_dok_dla_celu_pozLink3.A5_3 = "";
                tableDEF_wykaz_dok_dla_celu_pozLink3.L1 = false;
                tableDEF_wykaz_dok_dla_celu_pozLink3.L2 = false;
                tableDEF_wykaz_dok_dla_celu_pozLink3.L3 = false;
                tableDEF_wykaz_dok_dla_celu_pozLink3.Oper = Users.User(0).ToUpper();
                tableDEF_wykaz_dok_dla_celu_pozLink3.DataCzas = DateTime.Now;
                }
            }

            // Handlers are attached again before returning, and the result is true whenever the
            // method completes.
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Returns false whatever sendKeyBack is; subclasses can override it to handle keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }

}
