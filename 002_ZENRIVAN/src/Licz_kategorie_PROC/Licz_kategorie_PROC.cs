/*
 * Derives a category number for one P_NrEwid value and one P_Rok year. Run pushes an
 * ExecutionControl, and InitDatabase opens a filtered query on tableUP. The loop then loads rows
 * through RowLoadData and DataInitialize and computes the result in RowInitialize before any
 * insert, update or delete. RowInitialize runs an HP task and reads v_Kategoria, and falls back to
 * Liczby_Rzym_Arab_PROC when that reading is zero. The result lands in RET_Kategoiria, and
 * Terminate shuts the child programs down after the loop.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Liczby_Rzym_Arab_PROC;
using ZENRIVAN.Model;

namespace ZENRIVAN.Licz_kategorie_PROC
{
    public class Licz_kategorie_PROC
    {
        /// <summary>
        /// Ten-digit mask that RET_Kategoiria_String uses both for formatting and for parsing, also
        /// exposed through FormatRET_Kategoiria.
        /// </summary>
        private const string format_RET_Kategoiria = "##########";
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        private DataRok data_P_Rok = new DataRok();
        private DataKonto_anal_ data_P_NrEwid = new DataKonto_anal_();
        public TableUP tableUP = new TableUP();
        /// <summary>
        /// Backing value of RET_Kategoiria. It is public so Run(int?, long?, long?) and the
        /// FieldStack raw setter can write it without marking it dirty or raising the update event.
        /// </summary>
        public long field_RET_Kategoiria;
        public bool isDirty_RET_Kategoiria;
        private DataData data_v_Data_BADANIA = new DataData();
        private DataK_Kategoria_zaszeregowania data_v_Kategoria = new DataK_Kategoria_zaszeregowania();

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public DataEngine DataSourcetableUP;
        public HP TaskHP;
        public Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC ProgLiczby_Rzym_Arab_PROC;
        private EventHandler aoap;

        public Licz_kategorie_PROC()
        {
            RegisterFields();
        }

        public Licz_kategorie_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataRok P_Rok
        {
            get { return data_P_Rok; }
        }

        public virtual DataKonto_anal_ P_NrEwid
        {
            get { return data_P_NrEwid; }
        }

        public virtual string FormatRET_Kategoiria
        {
            get { return format_RET_Kategoiria; }
        }

        public virtual long RET_Kategoiria
        {
            get { return field_RET_Kategoiria; }
            // Assigning the current value does nothing: the dirty flag and the event fire only
            // when the value differs.
            set
            {
                if (field_RET_Kategoiria != value)
                {
                    field_RET_Kategoiria = value;
                    isDirty_RET_Kategoiria = true;
                    if (aoap != null)
                    {
                        aoap(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The setter parses with Language.ValLong and then goes through the RET_Kategoiria setter,
        /// so a change still marks dirty and raises the event.
        /// </summary>
        public virtual string RET_Kategoiria_String
        {
            get { return Language.Str(RET_Kategoiria, format_RET_Kategoiria); }
            set { RET_Kategoiria = Language.ValLong(value, format_RET_Kategoiria, null, 0); }
        }

        public virtual DataData v_Data_BADANIA
        {
            get { return data_v_Data_BADANIA; }
        }

        public virtual DataK_Kategoria_zaszeregowania v_Kategoria
        {
            get { return data_v_Kategoria; }
        }

        public event EventHandler eventUpdate_RET_Kategoiria {
            add {
                aoap += value;
            }
            remove {
                aoap -= value;
            }
        }

        /// <summary>
        /// Registers each field with a new FieldStack under its display name. RET Kategoiria
        /// supplies a getter, a setter through the property, a raw setter on the backing field and
        /// a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_NrEwid.Register(reflect, "P NrEwid");
            reflect.Register("RET Kategoiria", null, typeof(long), (() => RET_Kategoiria), (val => { RET_Kategoiria = (long)val;
            }), (val => { field_RET_Kategoiria = (long)val;
            }), (() => isDirty_RET_Kategoiria));
            tableUP.RegisterNr_ewidencyjny(reflect);
            tableUP.RegisterNr_archiwalny(reflect);
            tableUP.RegisterDodatkowa_umowa(reflect);
            tableUP.RegisterNr_umowy(reflect);
            tableUP.RegisterData_zatrudnienia(reflect);
            tableUP.RegisterData_zwolnienia(reflect);
            data_v_Data_BADANIA.Register(reflect, "v-Data BADANIA");
            data_v_Kategoria.Register(reflect, "v-Kategoria");
        }

        /// <summary>
        /// Clears every dirty flag, so values just read from a row do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_NrEwid.isDirty_Konto_anal_ = false;
            isDirty_RET_Kategoiria = false;
            v_Data_BADANIA.isDirty_Data = false;
            v_Kategoria.isDirty_K_Kategoria_zaszeregowania = false;
            tableUP.ResetDirty();
        }

        public static Licz_kategorie_PROC Provide(object parentControl)
        {
            return new Licz_kategorie_PROC(parentControl);
        }

        /// <summary>
        /// Builds the test date as text for 31/12 of the year before P_Rok and parses it with the
        /// DD/MM/YYYY mask. The HP task is created with this instance and run before v_Kategoria is
        /// read, and a new task replaces TaskHP on each row.
        /// </summary>
        private void RowInitialize()
        {
            v_Data_BADANIA.Data = Language.DVal("31/12/" + Language.Str(P_Rok.Rok - 1, "####"), "DD/MM/YYYY");
            TaskHP = HP.Provide(this);
            TaskHP.Run();
            RET_Kategoiria = (long)Language.Val(v_Kategoria.K_Kategoria_zaszeregowania, "####");
            // Only a zero reading goes to Liczby_Rzym_Arab_PROC, which receives the category text
            // and the current zero. Its PRET_Rzymska replaces the text in v_Kategoria, and
            // PRET_Arabska becomes the result.
            if (RET_Kategoiria == 0)
            {
                ProgLiczby_Rzym_Arab_PROC = Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC.Provide(this);
                ProgLiczby_Rzym_Arab_PROC.Run(v_Kategoria.K_Kategoria_zaszeregowania, RET_Kategoiria);
                v_Kategoria.K_Kategoria_zaszeregowania = ProgLiczby_Rzym_Arab_PROC.PRET_Rzymska;
                RET_Kategoiria = ProgLiczby_Rzym_Arab_PROC.PRET_Arabska;
            }
        }

        /// <summary>
        /// Restores the execution mode and then filters tableUP on a matching Nr_ewidencyjny,
        /// Nr_archiwalny 0, no Dodatkowa_umowa, and a hire date no later than 31/12 of the year
        /// before P_Rok. Data_zwolnienia must either equal the fixed date literal or fall in a year
        /// not before P_Rok.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zatrudnienia,Data_zwolnienia");

            tableUP.CreateTable();
            tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Data_zatrudnienia <= @Data_zatrudnieniaMax) AND ((Data_zwolnienia = '01.01.1753') OR (year (Data_zwolnienia) >= @P_Rok_Rok))");
            tableUP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUP.GetKey(1, true));
            DataSourcetableUP = tableUP.GetSource();

            // Parameters are bound only when a source exists. Without a source, DataInitialize
            // returns false outside create mode and no row is loaded.
            if (DataSourcetableUP != null)
            {
                DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny(P_NrEwid.Konto_anal_));
                DataSourcetableUP.AddQuery("Nr_ewidencyjnyMax", tableUP.PrepareNr_ewidencyjny(P_NrEwid.Konto_anal_));
                DataSourcetableUP.AddQuery("Nr_archiwalnyMin", tableUP.PrepareNr_archiwalny(0));
                DataSourcetableUP.AddQuery("Nr_archiwalnyMax", tableUP.PrepareNr_archiwalny(0));
                DataSourcetableUP.AddQuery("Dodatkowa_umowaMin", tableUP.PrepareDodatkowa_umowa(false));
                DataSourcetableUP.AddQuery("Dodatkowa_umowaMax", tableUP.PrepareDodatkowa_umowa(false));
                // Same derived date as v_Data_BADANIA: for P_Rok = N, the upper hire bound is
                // 31/12 of N-1.
                DataSourcetableUP.AddQuery("Data_zatrudnieniaMax", tableUP.PrepareData_zatrudnienia(Language.DVal("31/12/" + Language.Str(P_Rok.Rok - 1, "####"), "DD/MM/YYYY")));
                DataSourcetableUP.Add("P_Rok_Rok", P_Rok.Rok);
                DataSourcetableUP.InitSource();
            }
        }

        /// <summary>
        /// The ExecutionControl stays on FormStack from before the query opens until after
        /// Terminate. Each row is initialized first and then inserted, updated or deleted by mode
        /// flags that are checked independently.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableUP.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUP.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUP.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Copies each non-null argument straight into its backing field, so no dirty flag or event
        /// fires. A null argument keeps the current value.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwid, long? ParamRET_Kategoiria)
        {
            if (ParamP_Rok != null)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_NrEwid != null)
            {
                P_NrEwid.field_Konto_anal_ = ParamP_NrEwid.Value;
            }
            if (ParamRET_Kategoiria != null)
            {
                field_RET_Kategoiria = ParamRET_Kategoiria.Value;
            }
            Run();
        }

        /// <summary>
        /// Terminates only the child programs that were created, closes their forms, then drops the
        /// data source and clears the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskHP != null)
            {
                TaskHP.Terminate();
            }

            if (ProgLiczby_Rzym_Arab_PROC != null)
            {
                ProgLiczby_Rzym_Arab_PROC.Terminate();
            }

            CloseForm();

            DataSourcetableUP = null;
            tableUP.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskHP != null)
            {
                TaskHP.CloseForm();
            }

            if (ProgLiczby_Rzym_Arab_PROC != null)
            {
                ProgLiczby_Rzym_Arab_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // endCondition starts true, so Keyboard.PoolEscKey is never called and any call made
            // while CurrentDataRow is not -1 returns false. Because CurrentDataRow is set to
            // RowNumber below, Run handles at most one row.
            bool endCondition = true;
            endCondition = endCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (endCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            var retvalue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retvalue)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, reads row RowNumber into tableUP and returns false when there is no
        /// source or no such row. In create mode no row is read: the fields get zero, false or
        /// Dates.InitialDate, and the method returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableUP.ResetIdentity();
                if (DataSourcetableUP == null)
                {
                    return false;
                }
                if (!DataSourcetableUP.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView DataRowtableUP = DataSourcetableUP.ReadRow(RowNumber);
                tableUP.ReadIdentity(DataRowtableUP);
                tableUP.ReadNr_ewidencyjny(DataRowtableUP);
                tableUP.ReadNr_archiwalny(DataRowtableUP);
                tableUP.ReadDodatkowa_umowa(DataRowtableUP);
                tableUP.ReadNr_umowy(DataRowtableUP);
                tableUP.ReadData_zatrudnienia(DataRowtableUP);
                tableUP.ReadData_zwolnienia(DataRowtableUP);
            }
            else
            {
                tableUP.ResetIdentity();
                tableUP.Nr_ewidencyjny = 0;
                tableUP.Nr_archiwalny = 0;
                tableUP.Dodatkowa_umowa = false;
                tableUP.Nr_umowy = 0;
                tableUP.Data_zatrudnienia = Dates.InitialDate;
                tableUP.Data_zwolnienia = Dates.InitialDate;
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to each child program that exists and returns false whatever they do
        /// with it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskHP != null)
            {
                TaskHP.ProcessKeys(sendKeyBack);
            }

            if (ProgLiczby_Rzym_Arab_PROC != null)
            {
                ProgLiczby_Rzym_Arab_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
