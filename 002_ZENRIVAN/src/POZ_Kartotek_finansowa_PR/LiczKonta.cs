/*
 * Counts the TAB_Powiaz_FS_FK rows whose RodzajZobowiazania is "PP" and writes each one's KontoFK
 * into the parent Kartoteka_finansowa's v_Konto_FK. Run calls InitDatabase before the row loop
 * because that step builds the filtered, ordered source which DataInitialize reads by row index.
 * For each row read, RowInitialize increments v_Licz and copies KontoFK to the parent.
 * TaskFinalize then clears the parent's account if more than one row was counted. The parent ends
 * with the single account, with empty, or unchanged when there are no rows.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
    public class LiczKonta
    {
        private const string format_v_Licz = "##########";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Row counter. It is 0 on each new instance and Run does not reset it, so a second Run on
        /// the same instance keeps counting.
        /// </summary>
        public long field_v_Licz;
        public bool isDirty_v_Licz;
        [ParentProgram(false, true)]
        public Kartoteka_finansowa parent;
        public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
        public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();

        public event EventHandler eventUpdate_v_Licz;

        public LiczKonta() 
        {
            RegisterFields();
        }

        public LiczKonta (Kartoteka_finansowa parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Licz 
        {
            get 
            {
                return format_v_Licz;
            }
        }

        public virtual long v_Licz 
        {
            get 
            {
                return field_v_Licz;
            }
            set 
            {
                if (field_v_Licz != value) 
                {
                    field_v_Licz = value;
                    isDirty_v_Licz = true;
                    if (eventUpdate_v_Licz != null) 
                    {
                        eventUpdate_v_Licz(this, null);
                    }
                }
            }
        }

        public virtual string v_Licz_String 
        {
            get 
            {
                return Language.Str(v_Licz, format_v_Licz);
            }
            set 
            {
                v_Licz = Language.ValLong(value, format_v_Licz, null, 0L);
            }
        }

        private void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
            // Both table columns are registered on the same stack before v-Licz.
            tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
            tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
            reflect.Register(
                    "v-Licz" 
                   ,null
                   ,typeof(long)
                   ,delegate() 
                   {
                       return v_Licz;
                   }
                   ,delegate(object val) 
                   {
                       v_Licz = (long)val;
                   }
                   ,delegate(object val) 
                   {
                       field_v_Licz = (long)val;
                   }
                   ,delegate() 
                   {
                       return isDirty_v_Licz;
                   }
                   );
        }

        private void ResetDirty() 
        {
            isDirty_v_Licz = false;
            tableTAB_Powiaz_FS_FK.ResetDirty();
        }

        public static LiczKonta Provide(Kartoteka_finansowa parentControl) 
        {
            return new LiczKonta(parentControl);
        }

        private void TaskFinalize()
        {
            // Example: rows with KontoFK A and B give v_Licz 2, and the parent is set to A, then
            // B, then cleared here. A single row A leaves v_Licz at 1 and the parent holding A.
            if (v_Licz > 1)
            {
                parent.v_Konto_FK = "";
            }
        }

        private void RowInitialize()
        {
            v_Licz = v_Licz + 1;
            // Goes through the parent's property setter, so each value is normalized by the
            // parent's mask, marks it dirty and can raise its event.
            parent.v_Konto_FK = tableTAB_Powiaz_FS_FK.KontoFK;
        }

        private void InitDatabase() 
        {
            // The mode is restored before the table is set up, and only the two listed columns are
            // selected.
            executionControl.RestoreCurrentMode();
            tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK");
            tableTAB_Powiaz_FS_FK.CreateTable();
            // A row passes when RodzajZobowiazaniaMinOption is 1 or when RodzajZobowiazania equals
            // the Min option. Only the Min and Max options are added below, both prepared from
            // "PP".
            tableTAB_Powiaz_FS_FK.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
            // A custom sort on the ExecutionControl takes the place of the table's first key.
            tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
            DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
            // With no source, no options are bound and DataInitialize returns false for row 0. The
            // loop then never runs and v_Licz stays 0.
            if (DataSourcetableTAB_Powiaz_FS_FK != null)
            {
                DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania("PP"));
                DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania("PP"));
                DataSourcetableTAB_Powiaz_FS_FK.InitSource();
            }
        }

        public virtual void Run() 
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int I = 0; RowLoadData(I); I++) 
            {
                // The count and the parent's account are updated before the mode checks, in any
                // mode.
                RowInitialize();
                // The three mode flags are checked independently, so each true flag triggers its
                // own table operation on the current row.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_Powiaz_FS_FK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_Powiaz_FS_FK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_Powiaz_FS_FK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Runs here at the end of Run and again from Kartoteka_finansowa.Terminate, so it is
            // called twice for each run.
            DataSourcetableTAB_Powiaz_FS_FK = null;
            tableTAB_Powiaz_FS_FK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool quitTask = false;
            // Esc is polled after the row has been read. A press drops that row, because the loop
            // stops before RowInitialize sees it.
            quitTask |= Keyboard.PoolEscKey();
            if (Result && !quitTask) 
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
            // Outside create mode, the row at RowNumber is read by index. A missing source or an
            // index past the last row ends the loop.
            if (!executionControl.IsCreateMode) 
            {
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                if (DataSourcetableTAB_Powiaz_FS_FK == null) 
                {
                    return false;
                }
                if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) 
                {
                    return false;
                }
                DataRowView row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
                tableTAB_Powiaz_FS_FK.ReadIdentity(row);
                tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(row);
                tableTAB_Powiaz_FS_FK.ReadKontoFK(row);
            }
            else 
            {
                // In create mode nothing is read: the fields are blanked and true is returned for
                // every index, so only Esc ends the loop.
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
                tableTAB_Powiaz_FS_FK.KontoFK = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
    }
}
