/*
 * Scans the SLOW_zawody table row by row for a NAZWA selected by the parent Szukaj_tekstu's search
 * text, and on a hit hands that row's KOD up the parent chain. Run opens the table through
 * InitDatabase and then loops: RowLoadData reads the next row into tableSLOW_zawody, and
 * RowInitialize recomputes VS_Zanalazlem from that row. The next RowLoadData call checks the flag
 * to stop the loop. Because the stop comes before the next row is read, the matching row is still
 * loaded when TaskFinalize copies its code.
 */
namespace ZENRIVAN.SLOW_Zawody
{
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;

    public class Przegladanie
    {
        private const String format_VS_Zanalazlem = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_VS_Zanalazlem;
        public bool isDirty_VS_Zanalazlem;
        [ParentProgram(false, true)]
        public Szukaj_tekstu parent;

        public DataEngine DataSourcetableSLOW_zawody;
        public TableSLOW_zawody tableSLOW_zawody = new TableSLOW_zawody();

        public virtual string FormatVS_Zanalazlem => format_VS_Zanalazlem;
        /// <summary>
        /// The setter acts only on a real change. It then marks the value dirty and raises
        /// eventUpdate_VS_Zanalazlem, so assigning the same value twice fires nothing.
        /// </summary>
        public virtual bool VS_Zanalazlem
        {
            get {
                return this.field_VS_Zanalazlem;
            }
            set {
                if (this.field_VS_Zanalazlem != value) {
                    this.field_VS_Zanalazlem = value;
                    this.isDirty_VS_Zanalazlem = true;
                    if (updateHandler_VS_Zanalazlem != null) {
                        updateHandler_VS_Zanalazlem(this, null);
                    }
                }
            }
        }
        public virtual string VS_Zanalazlem_String
        {
            get { return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem); }
            set { VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem); }
        }
        private System.EventHandler updateHandler_VS_Zanalazlem;
        public event System.EventHandler eventUpdate_VS_Zanalazlem
        {
            add { updateHandler_VS_Zanalazlem += value; }
            remove { updateHandler_VS_Zanalazlem -= value; }
        }

        public Przegladanie()
        {
            RegisterFields();
        }

        public Przegladanie(
            Szukaj_tekstu parentControl
        )
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            this.tableSLOW_zawody.RegisterKOD(reflect);
            this.tableSLOW_zawody.RegisterNAZWA(reflect);
            // Registers the flag with four accessors. One is a getter and one a setter that goes
            // through the property, so it marks dirty and fires the event. One writes the field
            // alone, with no dirty mark or event, and one reports the dirty state.
            reflect.Register(
                "VS Zanalazłem",
                null,
                typeof(Boolean),
                () => { return VS_Zanalazlem; },
                (val) => { VS_Zanalazlem = (Boolean)val; },
                (val) => { this.field_VS_Zanalazlem = (Boolean)val; },
                () => { return this.isDirty_VS_Zanalazlem; }
            );
        }

        private void ResetDirty()
        {
            this.isDirty_VS_Zanalazlem = false;
            this.tableSLOW_zawody.ResetDirty();
        }

        public static Przegladanie Provide(Szukaj_tekstu parentControl)
        {
            return new Przegladanie(parentControl);
        }

        private void TaskFinalize()
        {
            // Nothing is written unless a match was found. The KOD goes to the object three levels
            // above Szukaj_2, the same path Szukaj.RowFinalize takes from its own Szukaj_2. That
            // object's V_Modyfikacja is set before Esc is queued.
            if (VS_Zanalazlem) {
                parent.parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = this.tableSLOW_zawody.KOD.K_Kod_ze_slownika;
                parent.parent.parent.parent.V_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        private void RowInitialize()
        {
            // Becomes true whenever Strings.SIndexOf of the trimmed search text within this row's
            // NAZWA returns anything but 0. Only the next RowLoadData call and TaskFinalize act on
            // the value.
            VS_Zanalazlem = !(Strings.SIndexOf(this.tableSLOW_zawody.NAZWA.Nazwa, Strings.STrim(parent.VE_Nazwa.Nazwa)) == 0);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableSLOW_zawody.SetFields("KOD,NAZWA");
            this.tableSLOW_zawody.CreateTable();
            this.tableSLOW_zawody.SetWhereFilter("");
            // The order is the custom sort when IsCustomSort is set, otherwise key 1. GetSource
            // may yield null; InitSource is then skipped, and outside create mode DataInitialize
            // ends the loop at row 0.
            this.tableSLOW_zawody.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_zawody.GetKey(1, true));
            this.DataSourcetableSLOW_zawody = this.tableSLOW_zawody.GetSource();
            if (DataSourcetableSLOW_zawody != null) {
                DataSourcetableSLOW_zawody.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true
            );
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowInitialize runs before the mode-specific write, so the flag reflects the row just
            // read. The loop exits through RowLoadData on a match, on a pending Esc, or when no
            // row i exists.
            for (int i = 0; RowLoadData(i); i++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    this.tableSLOW_zawody.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableSLOW_zawody.Update();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableSLOW_zawody.Delete();
                }
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            // The stop flag is the previous row's match result or else a pending Esc polled from
            // the keyboard. Because of ||, the keyboard is not polled once a match is found.
            // Example: rows 0 and 1 are read and row 1 matches, so the call for row 2 returns
            // false without reading, leaving row 1 in tableSLOW_zawody.
            bool flag = this.VS_Zanalazlem;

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
                // Dirty flags are cleared right after the read. Only changes made after loading,
                // such as the one RowInitialize makes, then count as dirty.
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
            // Outside create mode, a false result (no data source, or no row at RowNumber) ends
            // the loop in Run. In create mode the fields are blanked and the result is always
            // true.
            if (!executionControl.IsCreateMode)
            {
                this.tableSLOW_zawody.ResetIdentity();
                if (this.DataSourcetableSLOW_zawody == null)
                {
                    return false;
                }
                else if (!this.DataSourcetableSLOW_zawody.HasRow(RowNumber))
                {
                    return false;
                }
                else
                {
                    var row = this.DataSourcetableSLOW_zawody.ReadRow(RowNumber);
                    this.tableSLOW_zawody.ReadIdentity(row);
                    this.tableSLOW_zawody.ReadKOD(row);
                    this.tableSLOW_zawody.ReadNAZWA(row);
                }
            }
            else
            {
                this.tableSLOW_zawody.ResetIdentity();
                this.tableSLOW_zawody.KOD.K_Kod_ze_slownika = "";
                this.tableSLOW_zawody.NAZWA.Nazwa = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
};
