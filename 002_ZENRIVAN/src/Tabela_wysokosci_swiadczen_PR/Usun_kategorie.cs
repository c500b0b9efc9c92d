/*
 * Asks the user, through the iTN_decyzja yes/no dialog, whether to delete the parent's current
 * TAB_WysokoscSwiadczen entry. On a yes it deletes the matching row and tells the grandparent to
 * regenerate. Run pushes an ExecutionControl onto FormStack and asks the question first, so
 * v_Kasowac_ holds the answer during the row loop. It then builds a query keyed on the parent
 * row's header flag, benefit code, change date and starting category, and drives RowLoadData until
 * it returns false. TaskFinalize then acts on the answer, and Terminate releases the dialog and
 * the data source.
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
    /// parent must be set before Run. TaskInitialize and InitDatabase read parent's current row and
    /// its ancestors, so an instance from the parameterless constructor fails on a null parent.
    /// </summary>
    public class Usun_kategorie
    {
        public ExecutionControl executionControl;
        // Stack reflaction instance
        public KMPRuntime.Lang.FieldStack reflect;
        // Data class table TAB_WysokoscSwiadczen properties
        public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
        // Private property fields for 'v_Kasowac_'
        public bool field_v_Kasowac_ = false;
        /// <summary>
        /// Set only by the property setter when the value really changes, and cleared by
        /// ResetDirty. FieldStack reads it through the last lambda registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Kasowac_ = false;
        private const string format_v_Kasowac_ = "X";
        // Application parent program instance
        [ParentProgram(false, true)]
        public Brows_swiadczen parent;

        // DataEngine source instance local database: TAB_WysokoscSwiadczen
        public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
        // Local program instance: iTN_decyzja
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        public Usun_kategorie()
        {
            RegisterFields();
        }
        public Usun_kategorie(Brows_swiadczen parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        // Property 'v_Kasowac_', data clarification is: Logiczna
        private EventHandler updateHandler_v_Kasowac_; // Event handler property
        public virtual string Formatv_Kasowac_ { get { return format_v_Kasowac_; } }
        /// <summary>
        /// An equal value is ignored. A change marks the flag dirty and raises
        /// eventUpdate_v_Kasowac_ with null EventArgs.
        /// </summary>
        public virtual bool v_Kasowac_
        {
            get { return field_v_Kasowac_; }
            set
            {
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (updateHandler_v_Kasowac_ != null)
                        updateHandler_v_Kasowac_(this, null);
                }
            }
        }
        public virtual string v_Kasowac__String { get { return Language.Str(v_Kasowac_, format_v_Kasowac_); } set { v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_); } }
        // Event handler
        public event EventHandler eventUpdate_v_Kasowac_ { add { updateHandler_v_Kasowac_ += value; } remove { updateHandler_v_Kasowac_ -= value; } }
        private void RegisterFields()
        {
            // Registers all five columns that InitDatabase lists in SetFields and that
            // DataInitialize reads, so FieldStack can reach each of them by name.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
            tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
            reflect.Register("v-Kasowac ?", null, typeof(bool),
              () => { return v_Kasowac_; },
              val => { v_Kasowac_ = (bool)val; },
              val => { field_v_Kasowac_ = (bool)val; },
              () => { return isDirty_v_Kasowac_; }
            );
        }
        /// <summary>
        /// Called on both exits of the load path in RowLoadData, so a freshly read row never
        /// appears dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Kasowac_ = false;
            tableTAB_WysokoscSwiadczen.ResetDirty();
        }
        // Main entry point: 'Usun_kategorie'
        public static Usun_kategorie Provide(Brows_swiadczen parentControl)
        {
            return new Usun_kategorie(parentControl);
        }
        /// <summary>
        /// The wording depends on the great-grandparent's CzyLimitWgKategoriiZasz flag. When it is
        /// set, the prompt names the parent row's category range, each bound formatted with ### and
        /// trimmed, so bounds 5 and 12 produce a question about categories from 5 to 12. Otherwise
        /// a generic question about the current item is asked. Either way, the dialog's Odpowiedz
        /// becomes v_Kasowac_ before InitDatabase runs.
        /// </summary>
        private void TaskInitialize()
        {
            // iTN_decyzja initialization
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // Run iTN_decyzja, argument(s) : (98)-, (47)-, (26)-
            ProgiTN_decyzja.Run((((parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz) ? ("Czy mam usunąć kategorie od " + Strings.STrim(Language.Str(parent.tableTAB_WysokoscSwiadczen.KategoriaOd, "###")) + " do " + Strings.STrim(Language.Str(parent.tableTAB_WysokoscSwiadczen.KategoriaDo, "###")) + " ?") : ("Czy mam usunąć tą pozycję ?"))), v_Kasowac_, false);
            // Standard field Answer type TN_decyzja
            v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
        }
        /// <summary>
        /// Only a yes answer acts. It puts a view-refresh event into the keyboard buffer and sets
        /// the grandparent's v_Generuj.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_Kasowac_)
            {
                // Send key to internal program, KeyBuffor
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                // Set parameter in parent program
                parent.parent.v_Generuj = true;
            }

        }
        /// <summary>
        /// Requires the executionControl created in Run. Naglowek and KategoriaOd are mandatory
        /// equality conditions fed through AddQuery. KodSwiadczenia and DataZmiany use AddOption,
        /// and their clauses are skipped when the matching ...MinOption parameter equals 1. Every
        /// value is taken from the parent's current row, once as Min and once as Max. Ordering uses
        /// the custom sort if active, otherwise table key 1.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Local database initialization
            tableTAB_WysokoscSwiadczen.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria");
            tableTAB_WysokoscSwiadczen.CreateTable();
            tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin))) AND (KategoriaOd = @KategoriaOdMin)");
            tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
            DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
            // With a null source, DataInitialize returns false outside create mode, and the loop
            // ends without touching any row.
            if (DataSourcetableTAB_WysokoscSwiadczen != null)
            {
                DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczen.PrepareNaglowek(parent.tableTAB_WysokoscSwiadczen.Naglowek));
                DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczen.PrepareNaglowek(parent.tableTAB_WysokoscSwiadczen.Naglowek));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMin", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING));
                DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMax", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING));
                DataSourcetableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczen.PrepareKategoriaOd(parent.tableTAB_WysokoscSwiadczen.KategoriaOd));
                DataSourcetableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMax", tableTAB_WysokoscSwiadczen.PrepareKategoriaOd(parent.tableTAB_WysokoscSwiadczen.KategoriaOd));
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
            // In update mode the loaded row is updated and then deleted when the answer is yes.
            // Delete mode deletes without consulting the answer.
            for (int Row = 0; RowLoadData(Row); Row++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableTAB_WysokoscSwiadczen.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_WysokoscSwiadczen.Update();
                    if (v_Kasowac_)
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
            // The answer is acted on only after the loop. Terminate then releases the dialog and
            // the source, and the control leaves FormStack last, matching the Add at the start.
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
        /// Unlike a plain row loop, this checks for a stop before loading. Then DataInitialize
        /// decides the result alone: true keeps the loop going, false ends it. Both load paths
        /// reset dirty flags and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            // Event handler
            bool IntStopKey = true;
            // Response on keys and internal program
            IntStopKey = IntStopKey || Keyboard.PoolEscKey();
            // IntStopKey starts true, so the || short-circuits and PoolEscKey is never called. Any
            // call made while CurrentDataRow is not -1 therefore returns false at once, without
            // ResetDirty. If the loop begins with CurrentDataRow at -1, row 0 is loaded and
            // CurrentDataRow becomes 0, so the call for row 1 stops here: at most one row is
            // processed.
            if (executionControl.CurrentDataRow != -1)
            {
                if (IntStopKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize after pool keyboard
            Result = DataInitialize(RowNumber);
            // New viewdata row
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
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
        /// Outside create mode it returns false when there is no source or no row at RowNumber,
        /// otherwise it reads the identity and all five columns. Create mode resets the identity,
        /// blanks every column to empty text, false or 0, and returns true.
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
                tableTAB_WysokoscSwiadczen.ReadNaglowek(source);
                tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(source);
                tableTAB_WysokoscSwiadczen.ReadDataZmiany(source);
                tableTAB_WysokoscSwiadczen.ReadKategoriaOd(source);
                tableTAB_WysokoscSwiadczen.ReadKategoria(source);
            }
            else
            {
                // Add row to table
                // Local database initialization on Create
                tableTAB_WysokoscSwiadczen.ResetIdentity();
                tableTAB_WysokoscSwiadczen.Naglowek = false;
                tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
                tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
                tableTAB_WysokoscSwiadczen.Kategoria = 0;
            }

            return true;
        }
        /// <summary>
        /// Passes keys on to the dialog while it exists. The return value is always false, whatever
        /// the dialog does.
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
