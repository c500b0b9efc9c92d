/*
 * Asks the user whether to remove the record named by the parent's current Nazwa_Logiczna and, in
 * one pass of the record loop, removes it from tableSciezki when the answer is yes. Run pushes an
 * ExecutionControl onto FormStack.Stack and shows the iTN_decyzja question in TaskInitialize.
 * InitDatabase then filters tableSciezki to the parent's name, and RowLoadData with DataInitialize
 * loads the row. The answer is kept in v_Usun, which both the loop and TaskFinalize read;
 * TaskFinalize queues F2 when it is true. Terminate releases the dialog and data source before the
 * control is popped off the stack.
 */
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
    public class F3_Usun
    {
        private const string format_v_Usun = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_Usun; the raw FieldStack setter writes it directly, skipping the
        /// dirty flag and the update event.
        /// </summary>
        public bool field_v_Usun;
        /// <summary>
        /// Set by the v_Usun setter only on a real change and cleared by ResetDirty after each row
        /// load; the FieldStack reads it through the registered dirty delegate.
        /// </summary>
        public bool isDirty_v_Usun;

        [ParentProgram(false, true)]
        public BROWS parent;

        public TableSciezki tableSciezki = new TableSciezki();

        public DataEngine DataSourcetableSciezki;

        /// <summary>
        /// Yes/no dialog created in TaskInitialize and null before that, which is why Terminate,
        /// CloseForm and ProcessKeys check it first.
        /// </summary>
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        public F3_Usun()
        {
            RegisterFields();
        }

        public F3_Usun(BROWS parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public event EventHandler eventUpdate_v_Usun;

        public virtual string Formatv_Usun
        {
            get
            {
                return format_v_Usun;
            }
        }

        public virtual bool v_Usun
        {
            get
            {
                return field_v_Usun;
            }
            set
            {
                // Assigning the current value does nothing, so neither the dirty flag nor the
                // event fires unless the value changes.
                if (field_v_Usun != value)
                {
                    field_v_Usun = value;
                    isDirty_v_Usun = true;
                    if (eventUpdate_v_Usun != null)
                    {
                        eventUpdate_v_Usun(this, null);
                    }
                }
            }
        }

        public virtual string v_Usun_String
        {
            get
            {
                // Both directions use Formatv_Usun; the string setter goes through the v_Usun
                // setter, so it also marks the field dirty and raises eventUpdate_v_Usun on a
                // change.
                return Language.Str(v_Usun, Formatv_Usun);
            }
            set
            {
                v_Usun = Language.ValBool(value, Formatv_Usun, null, false);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSciezki.RegisterNazwa_Logiczna(reflect);

            // Exposes v_Usun as "v-Usun" through four delegates: a getter, a setter through the
            // property (dirty flag and event), a raw setter into field_v_Usun, and the dirty
            // check.
            reflect.Register("v-Usun", null, typeof(bool), delegate()
                {
                    return v_Usun;
                }, delegate(object val)
                {
                    v_Usun = (bool)val;
                }, delegate(object val)
                {
                    field_v_Usun = (bool)val;
                }, delegate()
                {
                    return isDirty_v_Usun;
                });
        }

        private void ResetDirty()
        {
            isDirty_v_Usun = false;
            tableSciezki.ResetDirty();
        }

        public static F3_Usun Provide(BROWS parentControl)
        {
            return new F3_Usun(parentControl);
        }

        void TaskInitialize()
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The current v_Usun is the dialog's starting value, and the answer read back on the
            // next line overwrites it; the question therefore runs before InitDatabase and the row
            // loop that test v_Usun.
            ProgiTN_decyzja.Run("Czy mam usunąć \"" + (Strings.STrim(parent.tableSciezki.Nazwa_Logiczna)) + "\" ?", new Nullable<bool> (v_Usun), new Nullable<bool> (false), new Nullable<bool> (true));
            v_Usun = ProgiTN_decyzja.Odpowiedz;
        }

        void TaskFinalize()
        {
            // F2 is queued only after a yes answer, for whatever reads the keyboard queue once
            // this program ends.
            if (v_Usun)
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyF2);
        }

        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSciezki.SetFields("Nazwa_Logiczna" + ',' + "Naza_programu");
            tableSciezki.CreateTable();

            // A row passes when the Nazwa_LogicznaMin option equals 1 or when its Nazwa_Logiczna
            // matches @Nazwa_LogicznaMin; the filter does not use the Max value bound below.
            tableSciezki.SetWhereFilter("((@Nazwa_LogicznaMinOption = 1) OR (" + "(Nazwa_Logiczna = @Nazwa_LogicznaMin)" + "))");
            // A custom sort set on the execution control takes precedence over key 2 of the table.
            tableSciezki.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSciezki.GetKey(2, true));
            DataSourcetableSciezki = tableSciezki.GetSource();

            if (DataSourcetableSciezki != null)
            {
                DataSourcetableSciezki.AddOption("Nazwa_LogicznaMin", tableSciezki.PrepareNazwa_Logiczna(parent.tableSciezki.Nazwa_Logiczna));
                DataSourcetableSciezki.AddOption("Nazwa_LogicznaMax", tableSciezki.PrepareNazwa_Logiczna(parent.tableSciezki.Nazwa_Logiczna));

                // InitSource runs only after both options are added, so the query sees the
                // parent's name; if GetSource returned null, nothing is initialised and
                // DataInitialize reports no row.
                DataSourcetableSciezki.InitSource();
            }
        }

        

        public virtual void Run()
        {



            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

            // The loop ends when RowLoadData returns false; because EndTask is fixed at true
            // there, the body runs at most once, for row 0, when CurrentDataRow starts at -1.
            for (int X = 0; RowLoadData(X); X++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableSciezki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // In update mode the record is written back and then deleted if the user
                    // answered yes, so Delete follows Update for the same record.
                    tableSciezki.Update();
                    if (v_Usun)
                    {
                        tableSciezki.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSciezki.Delete();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();




            // The control is popped only after Terminate, so it stays on FormStack.Stack while the
            // dialog and form are closed.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSourcetableSciezki = null;
            tableSciezki.ResetIdentity();

        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowExit;
            bool EndTask = true;

            executionControl.DisableKeys = true;

            // EndTask starts true, so the || short-circuits and PoolEscKey is not called. Once
            // CurrentDataRow holds an earlier row (not -1), the method returns false. Example: the
            // first call, with CurrentDataRow at -1, loads row 0 and sets it to 0; the call for
            // row 1 then returns false at once.
            EndTask = EndTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndTask)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            RowExit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (RowExit)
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



                // Outside create mode a row is read only if the source exists and has RowNumber;
                // otherwise false ends the loop before any Update or Delete. Only the identity and
                // Nazwa_Logiczna are read.
                tableSciezki.ResetIdentity();
                if (DataSourcetableSciezki == null) return false;
                if (!DataSourcetableSciezki.HasRow(RowNumber)) return false;

                System.Data.DataRowView selectedTableSciezki = DataSourcetableSciezki.ReadRow(RowNumber);

                tableSciezki.ReadIdentity(selectedTableSciezki);
                tableSciezki.ReadNazwa_Logiczna(selectedTableSciezki);
            }
            else
            {
                // Create mode always returns true with the identity cleared and an empty name, so
                // Insert receives a blank record.
                tableSciezki.ResetIdentity();
                tableSciezki.Nazwa_Logiczna = "";

            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the dialog, and false is returned whatever the dialog does
            // with them.
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
