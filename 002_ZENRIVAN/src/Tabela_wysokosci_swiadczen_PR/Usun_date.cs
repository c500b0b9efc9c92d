/*
 * Asks the user, through the iTN_decyzja yes/no dialog, whether to delete the
 * TAB_WysokoscSwiadczen records that carry the grandparent's change date, and deletes the matching
 * rows on a yes. Run drives the sequence. It pushes an ExecutionControl onto FormStack and asks
 * the question before opening the data source, so v_Usunac_ already holds the answer while rows
 * are processed. It then loops over RowLoadData until that returns false, and finally finalizes
 * and tears down. TaskFinalize reads the same v_Usunac_ and, on a yes, marks the grandparent
 * modified, resets its starting category and queues an Esc key.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ZENRIVAN.Model;
using ZENRIVAN.iTN_decyzja;

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
    /// <summary>
    /// parent must be set before Run, either through Provide or the one-argument constructor.
    /// TaskInitialize, InitDatabase and TaskFinalize all dereference parent.parent, so an instance
    /// built with the parameterless constructor fails there.
    /// </summary>
    public class Usun_date
    {
        public ExecutionControl executionControl;
        // Stack reflaction instance
        public KMPRuntime.Lang.FieldStack reflect;
        // Data class table TAB_WysokoscSwiadczen properties
        public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
        // Private property fields for 'v_Usunac_'
        public bool field_v_Usunac_ = false;
        public bool isDirty_v_Usunac_ = false;
        private const string format_v_Usunac_ = "X";
        // Application parent program instance
        [ParentProgram(false, true)]
        public Brows_swiadczen parent;

        // DataEngine source instance local database: TAB_WysokoscSwiadczen
        public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
        // Local program instance: iTN_decyzja
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        public Usun_date()
        {
            RegisterFields();
        }
        public Usun_date(Brows_swiadczen parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        // Property 'v_Usunac_', data clarification is: Logiczna
        private EventHandler updateHandler_v_Usunac_; // Event handler property
        public virtual string Formatv_Usunac_ { get { return format_v_Usunac_; } }
        /// <summary>
        /// Assigning the current value does nothing. A real change sets isDirty_v_Usunac_ and
        /// raises eventUpdate_v_Usunac_ with null EventArgs, so handlers must not read the args.
        /// </summary>
        public virtual bool v_Usunac_
        {
            get { return field_v_Usunac_; }
            set
            {
                if (field_v_Usunac_ != value)
                {
                    field_v_Usunac_ = value;
                    isDirty_v_Usunac_ = true;
                    if (updateHandler_v_Usunac_ != null)
                        updateHandler_v_Usunac_(this, null);
                }
            }
        }
        public virtual string v_Usunac__String { get { return Language.Str(v_Usunac_, format_v_Usunac_); } set { v_Usunac_ = Language.ValBool(value, format_v_Usunac_); } }
        // Event handler
        public event EventHandler eventUpdate_v_Usunac_ { add { updateHandler_v_Usunac_ += value; } remove { updateHandler_v_Usunac_ -= value; } }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
            tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
            tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
            // The four lambdas give FieldStack a getter and a setter that goes through the
            // property (dirty flag and event). They also give a raw setter that writes the backing
            // field without either, and a dirty query. The three table columns registered above
            // are the ones DataInitialize reads.
            reflect.Register("v-Usunac ?", null, typeof(bool),
              () => { return v_Usunac_; },
              val => { v_Usunac_ = (bool)val; },
              val => { field_v_Usunac_ = (bool)val; },
              () => { return isDirty_v_Usunac_; }
            );
        }
        private void ResetDirty()
        {
            isDirty_v_Usunac_ = false;
            tableTAB_WysokoscSwiadczen.ResetDirty();
        }
        // Main entry point: 'Usun_date'
        public static Usun_date Provide(Brows_swiadczen parentControl)
        {
            return new Usun_date(parentControl);
        }
        /// <summary>
        /// Shows the dialog and copies its Odpowiedz into v_Usunac_. The prompt embeds the
        /// grandparent's change date, parsed from its YYYYMMDD text and shown as DD/MM/YYYY. Run
        /// calls this before InitDatabase, so the answer is fixed before any row is touched.
        /// </summary>
        private void TaskInitialize()
        {
            // iTN_decyzja initialization
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // Run iTN_decyzja, argument(s) : (98)-, (47)-, (26)-
            ProgiTN_decyzja.Run("Czy mam usunąc zapisy z datą " + Dates.DateToString(Language.DVal(parent.parent.v_POCZ_Data_zmiany.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " ?", v_Usunac_, false);
            // Standard field Answer type TN_decyzja
            v_Usunac_ = ProgiTN_decyzja.Odpowiedz;
        }
        /// <summary>
        /// Runs once, after the row loop. Only a yes answer has effects: the grandparent is flagged
        /// as modified, its starting category is set to 0 and an Esc key is put into the keyboard
        /// buffer.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_Usunac_)
            {
                // Update storage
                parent.parent.v_Modyfikacja = true;
                // Set value
                parent.parent.v_POCZ_Kategoria_OD = 0L;
                // Send key to internal program, KeyBuffor
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }

        }
        /// <summary>
        /// Needs the executionControl created in Run. The filter matches KodSwiadczenia and
        /// DataZmiany by equality, and each clause is skipped when its ...MinOption parameter
        /// equals 1. The values come from the great-grandparent's selected benefit code and the
        /// grandparent's change date, with one value used for both Min and Max. Ordering uses the
        /// active custom sort if there is one, otherwise table key 3.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Local database initialization
            tableTAB_WysokoscSwiadczen.SetFields("KodSwiadczenia,DataZmiany,Naglowek,KategoriaOd,Kategoria");
            tableTAB_WysokoscSwiadczen.CreateTable();
            tableTAB_WysokoscSwiadczen.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin)))");
            tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(3, true));
            DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
            // GetSource may yield null. Outside create mode, DataInitialize then returns false for
            // row 0 and the loop body never runs.
            if (DataSourcetableTAB_WysokoscSwiadczen != null)
            {
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMin", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.v_POCZ_Data_zmiany.Data_STRING));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMax", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.v_POCZ_Data_zmiany.Data_STRING));
                DataSourcetableTAB_WysokoscSwiadczen.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // View execution
            TaskInitialize();
            InitDatabase();
            // Row advances by one per pass, and the loop ends when RowLoadData returns false. In
            // update mode each row is updated and then, on a yes answer, deleted. Delete mode
            // removes the row regardless of the answer.
            for (int Row = 0; RowLoadData(Row); Row++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableTAB_WysokoscSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_WysokoscSwiadczen.Update();
                    if (v_Usunac_)
                    {
                        tableTAB_WysokoscSwiadczen.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete current row
                    tableTAB_WysokoscSwiadczen.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize acts on the answer only after every row is processed. Terminate then
            // releases the dialog and the source, and the control leaves FormStack last, pairing
            // with the Add above.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            CloseForm();
            // Close database
            DataSourcetableTAB_WysokoscSwiadczen = null;
            tableTAB_WysokoscSwiadczen.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
        }
        /// <summary>
        /// Keys are disabled while row RowNumber is loaded and recorded as the current data row,
        /// and Esc is polled only afterwards. The result is true only if the row loaded and Esc was
        /// not pressed. Both exits reset dirty flags and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // DataInitialize before pool keyboard
            bool Result = DataInitialize(RowNumber);
            // New viewdata row
            executionControl.CurrentDataRow = RowNumber;
            // Event handler
            bool IntStopKey = false;
            // Response on keys and internal program
            IntStopKey = IntStopKey || Keyboard.PoolEscKey();
            if (Result && !IntStopKey)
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
        /// <summary>
        /// Outside create mode, false means there is no source or no row at RowNumber, which is how
        /// the loop stops after the last row. Otherwise the identity and three columns are read.
        /// Create mode blanks the buffer and always returns true, so only Esc ends that loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Read row from engine
                tableTAB_WysokoscSwiadczen.ResetIdentity();
                if (DataSourcetableTAB_WysokoscSwiadczen == null)
                    return false;
                if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber))
                    return false;
                DataRowView source = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
                // Local database initialization
                tableTAB_WysokoscSwiadczen.ReadIdentity(source);
                tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(source);
                tableTAB_WysokoscSwiadczen.ReadDataZmiany(source);
                tableTAB_WysokoscSwiadczen.ReadNaglowek(source);
            }
            else
            {
                // Add row to table
                // Local database initialization on Create
                tableTAB_WysokoscSwiadczen.ResetIdentity();
                tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
                tableTAB_WysokoscSwiadczen.Naglowek = false;
            }

            return true;
        }
        /// <summary>
        /// Forwards keys to the dialog while it exists and always returns false, whatever the
        /// dialog does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Send view keys to children programs
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
