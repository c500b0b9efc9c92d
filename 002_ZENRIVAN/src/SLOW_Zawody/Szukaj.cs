/*
 * Looks up the first SLOW_zawody entry whose NAZWA is not less than the text in VE_Nazwa and
 * passes its KOD to the object three levels above the Szukaj_2 parent. The lookup runs in
 * DataInitialize for the form's single row. It runs again through Update_VE_Nazwa each time
 * VE_Nazwa raises its update event; that handler is attached in Run and detached in Terminate.
 * RowFinalize then writes the found code upward unless the last key was Esc.
 */
namespace ZENRIVAN.SLOW_Zawody
{
    using System;
    using System.Collections;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

    public class Szukaj
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Szukaj_2 parent;

        private DataEngine DataSource2tableSLOW_zawody;
        public TableSLOW_zawody tableSLOW_zawodyLink2 = new TableSLOW_zawody();

        private DataNazwa data_VE_Nazwa = new DataNazwa();

        public Szukaj()
        {
            RegisterFields();
        }

        public Szukaj(Szukaj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataNazwa VE_Nazwa => this.data_VE_Nazwa;

        private void Update_VE_Nazwa(object sender, EventArgs e)
        {
            LoadTableRow2tableSLOW_zawody();
        }

        private void LoadTableRow2tableSLOW_zawody()
        {
            if (DataSource2tableSLOW_zawody != null) {
                DataSource2tableSLOW_zawody.AddQuery("NAZWAMin", this.tableSLOW_zawodyLink2.PrepareNAZWA(this.VE_Nazwa.Nazwa));
                DataSource2tableSLOW_zawody.ReinitSource();
            }
            if (DataSource2tableSLOW_zawody != null) {
                if (DataSource2tableSLOW_zawody.HasRow(0)) {
                    var row = DataSource2tableSLOW_zawody.ReadRow(0);
                    this.tableSLOW_zawodyLink2.ReadIdentity(row);
                    this.tableSLOW_zawodyLink2.ReadNAZWA(row);
                    this.tableSLOW_zawodyLink2.ReadKOD(row);
                }
                else {
                    this.tableSLOW_zawodyLink2.ResetIdentity();
                    this.tableSLOW_zawodyLink2.NAZWA.Nazwa = "";
                    this.tableSLOW_zawodyLink2.KOD.K_Kod_ze_slownika = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            VE_Nazwa.eventUpdate_Nazwa += new EventHandler(Update_VE_Nazwa);
        }

        private void UnregisterUpdateHandlers()
        {
            VE_Nazwa.eventUpdate_Nazwa -= new EventHandler(Update_VE_Nazwa);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            this.data_VE_Nazwa.Register(reflect, "VE Nazwa");
            this.tableSLOW_zawodyLink2.RegisterNAZWA(reflect);
            this.tableSLOW_zawodyLink2.RegisterKOD(reflect);
        }

        private void ResetDirty()
        {
            VE_Nazwa.isDirty_Nazwa = false;
            this.tableSLOW_zawodyLink2.ResetDirty();
        }

        public static Szukaj Provide(Szukaj_2 parentControl)
        {
            return new Szukaj(parentControl);
        }

        private void RowFinalize()
        {
            // A last key other than Esc means the lookup is accepted. The found KOD, empty if none
            // qualified, goes to VP_Symbol of parent.parent.parent, V_Modyfikacja is set there,
            // and Esc is queued.
            if (
                !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
                ) {
                parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = this.tableSLOW_zawodyLink2.KOD.K_Kod_ze_slownika;
                parent.parent.parent.V_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        private void InitDatabase()
        {
            this.tableSLOW_zawodyLink2.SetFields("NAZWA,KOD");
            this.tableSLOW_zawodyLink2.CreateTable();
            // Row 0 of the result is the first record, in key-2 order, whose NAZWA is at or above
            // the value each lookup binds to @NAZWAMin.
            this.tableSLOW_zawodyLink2.SetWhereFilter("(NAZWA >= @NAZWAMin)");
            this.tableSLOW_zawodyLink2.SetOrder(this.tableSLOW_zawodyLink2.GetKey(2, true));
            this.DataSource2tableSLOW_zawody = this.tableSLOW_zawodyLink2.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(
                'M',
                true,
                true,
                true,
                true
            );

            // Handlers are attached before InitDatabase creates the source. An update event
            // arriving in between meets a null DataSource2tableSLOW_zawody and the lookup is
            // skipped.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // RowLoadData stops after the first loaded row, so RowFinalize and the write-back run
            // at most once. Create, update and delete modes all write with Update.
            for (int i = 0; RowLoadData(i); i++) {
                RowFinalize();

                if (executionControl.IsCreateMode) {
                    this.tableSLOW_zawodyLink2.Update();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableSLOW_zawodyLink2.Update();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableSLOW_zawodyLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(
            string ParamVE_Nazwa)
        {
            // No handler is attached yet at this point, so assigning the value triggers no lookup.
            // The first DataInitialize performs the lookup with this text.
            VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
            Run();
        }

        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool flag = true;

            // flag starts true, so || skips the PoolEscKey call. The loop therefore ends as soon
            // as CurrentDataRow holds a value other than -1, which is after row 0.
            flag = (flag || Keyboard.PoolEscKey());

            if (this.executionControl.CurrentDataRow != -1 && flag)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Repeats the lookup of LoadTableRow2tableSLOW_zawody with the update handler detached
            // while it runs. Run attached the handler once, so the -= here and the += at the end
            // leave one subscription. The result is true even when no entry qualifies.
            UnregisterUpdateHandlers();

            this.tableSLOW_zawodyLink2.ResetIdentity();
            if (DataSource2tableSLOW_zawody != null) {
                DataSource2tableSLOW_zawody.AddQuery("NAZWAMin", this.tableSLOW_zawodyLink2.PrepareNAZWA(this.VE_Nazwa.Nazwa));
                DataSource2tableSLOW_zawody.ReinitSource();
            }
            if (DataSource2tableSLOW_zawody != null) {
                if (DataSource2tableSLOW_zawody.HasRow(0)) {
                    var row = DataSource2tableSLOW_zawody.ReadRow(0);
                    this.tableSLOW_zawodyLink2.ReadIdentity(row);
                    this.tableSLOW_zawodyLink2.ReadNAZWA(row);
                    this.tableSLOW_zawodyLink2.ReadKOD(row);
                }
                else {
                    this.tableSLOW_zawodyLink2.ResetIdentity();
                    this.tableSLOW_zawodyLink2.NAZWA.Nazwa = "";
                    this.tableSLOW_zawodyLink2.KOD.K_Kod_ze_slownika = "";
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
