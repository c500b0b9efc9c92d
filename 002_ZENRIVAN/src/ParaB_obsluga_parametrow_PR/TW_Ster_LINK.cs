/*
 * Walks the Parametry_BAZA_Ster rows for the parent's program and checks each row's permission.
 * For each row that passes, it runs LINK to record that row's Symbol in the ROB_Symbol file. Run
 * first points TableROB_Symbol at the parent's V_PLIK_ROB path, then InitDatabase opens the
 * filtered, sorted parameter source. For each row, RowLoadData reads the columns and RowInitialize
 * runs Uprawnienie_PROC_FK and possibly LINK. The current mode then decides whether the row is
 * inserted, updated or deleted. The ROB source is reset only after the control leaves FormStack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.ParaB_obsluga_parametrow_PR;
using ZENRIVAN.Uprawnienie_PROC_FK;

namespace ZENRIVAN.ParaB_obsluga_parametrow_PR
{
    public class TW_Ster_LINK
    {
        private const string format_v_Czy_OK = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Result of the permission check for the current row; RowInitialize sets it, and it
        /// decides whether LINK runs.
        /// </summary>
        public bool field_v_Czy_OK = false;
        public bool isDirty_v_Czy_OK = false;

        [ParentProgram(false,true)]
        public ParaB_obsluga_parametrow_PR parent = null;

        public TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new TableParametry_BAZA_Ster();

        public DataEngine DataSourcetableParametry_BAZA_Ster = null;

        public LINK TaskLINK = null;

        public ZENRIVAN.Uprawnienie_PROC_FK.Uprawnienie_PROC_FK ProgUprawnienie_PROC_FK = null;
        #region Coding

        #endregion
        #region Generated register
        public TW_Ster_LINK()
        {
            RegisterFields();
        }

        public TW_Ster_LINK(ParaB_obsluga_parametrow_PR parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Generated session
        public virtual string Formatv_Czy_OK
        {
            get
            {
                return format_v_Czy_OK;
            }
        }

        public virtual bool v_Czy_OK
        {
            get
            {
                return field_v_Czy_OK;
            }
            set
            {
                if (field_v_Czy_OK!=value)
                {
                    field_v_Czy_OK = value;
                    isDirty_v_Czy_OK = true;
                    if (eventUpdate_v_Czy_OK!=null) eventUpdate_v_Czy_OK(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of v_Czy_OK using the one-character format. Setting it parses through ValBool
        /// and goes through the property, so the dirty flag and event apply.
        /// </summary>
        public virtual string v_Czy_OK_String
        {
            get
            {
                return Language.Str(this.v_Czy_OK, format_v_Czy_OK);
            }
            set
            {
                this.v_Czy_OK = (bool)Language.ValBool(value, format_v_Czy_OK);
            }
        }
        #endregion
        #region Generated event
        public event EventHandler eventUpdate_v_Czy_OK;
        #endregion
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            this.tableParametry_BAZA_Ster.RegisterProgram(reflect);

            this.tableParametry_BAZA_Ster.RegisterSymbol(reflect);

            this.tableParametry_BAZA_Ster.RegisterUprawnienie(reflect);

reflect.Register("v-Czy OK?", null, typeof(bool),
    delegate(){
        return v_Czy_OK;
    },
    delegate(object val){
        v_Czy_OK = (bool)val;
    },
    delegate(object val){
        field_v_Czy_OK = (bool)val;
    },
    delegate(){
        return isDirty_v_Czy_OK;
    }
        );
        }

        private void ResetDirty()
        {
            this.isDirty_v_Czy_OK = false;
            this.tableParametry_BAZA_Ster.ResetDirty();
        }

        public static TW_Ster_LINK Provide(ParaB_obsluga_parametrow_PR parentControl)
        {
            return new TW_Ster_LINK(parentControl);
        }

        private void RowInitialize()
{
        // A new permission program is created for every row; the field keeps only the last one,
        // which is what Terminate, CloseForm and ProcessKeys reach.
        ProgUprawnienie_PROC_FK = ZENRIVAN.Uprawnienie_PROC_FK.Uprawnienie_PROC_FK.Provide(this);
        // The row's Uprawnienie and the current flag go in. The program's P_Uprawnienie and
        // RET_Czy_posiada_upr_ are copied back into the record and the flag.
        ProgUprawnienie_PROC_FK.Run(tableParametry_BAZA_Ster.Uprawnienie, v_Czy_OK);
        tableParametry_BAZA_Ster.Uprawnienie = ProgUprawnienie_PROC_FK.P_Uprawnienie;
        v_Czy_OK = ProgUprawnienie_PROC_FK.RET_Czy_posiada_upr_;
    // A blank permission means no restriction: e.g. an Uprawnienie of three spaces trims to empty
    // and forces v_Czy_OK true whatever the check returned.
    if (Strings.StrEquals(Strings.STrim(tableParametry_BAZA_Ster.Uprawnienie),""))
    {
        v_Czy_OK = true;
    }
    if (v_Czy_OK)
    {
        // LINK reads tableParametry_BAZA_Ster.Symbol through its parent field, so it must run
        // after the row has been loaded.
        TaskLINK = LINK.Provide(this);
        TaskLINK.Run();
    }
}

        private void InitDatabaseNames()
        {
            // Static source shared by every TableROB_Symbol, so LINK's table uses this file; Run
            // resets it at the end.
            TableROB_Symbol.SetSource(Strings.STrim(parent.V_PLIK_ROB.Pelny_plik));
        }

        private void InitDatabase()
        {
            // Mode and custom sort are restored before they are read for the sort order here and
            // for Run's mode branches.
            executionControl.RestoreCurrentMode();

            tableParametry_BAZA_Ster.SetFields("Program,Symbol,Uprawnienie");
            tableParametry_BAZA_Ster.CreateTable();
            // When @ProgramMinOption is 1 every row passes; otherwise only rows whose Program
            // equals @ProgramMin pass, which is supplied below from the parent's v_Program.
            tableParametry_BAZA_Ster.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))");
            tableParametry_BAZA_Ster.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableParametry_BAZA_Ster.GetKey(1,true));
            DataSourcetableParametry_BAZA_Ster = tableParametry_BAZA_Ster.GetSource();
            if (DataSourcetableParametry_BAZA_Ster!=null)
            {
                DataSourcetableParametry_BAZA_Ster.AddOption("ProgramMin", tableParametry_BAZA_Ster.PrepareProgram(parent.v_Program));
                DataSourcetableParametry_BAZA_Ster.AddOption("ProgramMax", tableParametry_BAZA_Ster.PrepareProgram(parent.v_Program));
                DataSourcetableParametry_BAZA_Ster.InitSource();
            }

        }

        public virtual void Run()
{
        executionControl = new ExecutionControl('M',true,true,true,true);

        FormStack.Stack.Add(executionControl);

        // The ROB source must be set before any row can start LINK, which creates its table
        // against it.
        InitDatabaseNames();

    InitDatabase();

    for (int RowIndex=0; RowLoadData(RowIndex); RowIndex++)
    {
        RowInitialize();

        // These run after RowInitialize, so an update writes back the Uprawnienie copied from the
        // permission program.
        if (executionControl.IsCreateMode)
        {
            tableParametry_BAZA_Ster.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
            tableParametry_BAZA_Ster.Update();
        }
        if (executionControl.IsDeleteMode)
        {
            tableParametry_BAZA_Ster.Delete();
        }
        executionControl.ApplicationEvents();
    }

    Terminate();

        FormStack.Stack.Remove(executionControl);

        // Reset after the control is popped, undoing InitDatabaseNames.
        TableROB_Symbol.ResetSource();
}

        public virtual void Terminate()
        {
            if (TaskLINK!=null) TaskLINK.Terminate();
            if (ProgUprawnienie_PROC_FK!=null) ProgUprawnienie_PROC_FK.Terminate();
            CloseForm();
        DataSourcetableParametry_BAZA_Ster = null;

            tableParametry_BAZA_Ster.ResetIdentity();
        }

        virtual public void CloseForm()
        {
            if (TaskLINK!=null) TaskLINK.CloseForm();
            if (ProgUprawnienie_PROC_FK!=null) ProgUprawnienie_PROC_FK.CloseForm();
        }

        #region Coding

        #endregion
        public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;

    bool result = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    // No break condition applies, so the loop continues until DataInitialize returns false.
    bool logicalBreak = false;

    if (result && !logicalBreak)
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

        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableParametry_BAZA_Ster.ResetIdentity();
                // Outside create mode the loop ends when there is no source or RowNumber is past
                // the last row. E.g. with three matching rows (0 to 2), the call for row 3 returns
                // false.
                if (DataSourcetableParametry_BAZA_Ster==null) return false;

                if (!DataSourcetableParametry_BAZA_Ster.HasRow(RowNumber)) return false;
                DataRowView row = DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);

                tableParametry_BAZA_Ster.ReadIdentity(row);
                tableParametry_BAZA_Ster.ReadProgram(row);
                tableParametry_BAZA_Ster.ReadSymbol(row);
                tableParametry_BAZA_Ster.ReadUprawnienie(row);
            }
            else
            {
                // In create mode no row is read and the record starts blank, so RowInitialize sees
                // an empty permission and sets v_Czy_OK true.
                tableParametry_BAZA_Ster.ResetIdentity();

                tableParametry_BAZA_Ster.Program = "";
                tableParametry_BAZA_Ster.Symbol = "";
                tableParametry_BAZA_Ster.Uprawnienie = "";
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskLINK!=null) TaskLINK.ProcessKeys(sendKeyBack);
            if (ProgUprawnienie_PROC_FK!=null) ProgUprawnienie_PROC_FK.ProcessKeys(sendKeyBack);
            bool ret_ = false;
            return ret_;
        }
    }
}
