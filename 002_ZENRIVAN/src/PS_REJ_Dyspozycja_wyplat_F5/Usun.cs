/*
 * Asks the user to confirm deleting the payment order selected in the parent browse and, on yes,
 * deletes that record by year and number. Run calls TaskInitialize for the prompt, whose answer
 * lands in v_Usun_, then InitDatabase for a source filtered on the parent's current Rok and
 * NrDyspozycji. It then loops over rows, calling Insert, Update, Delete, or Update then Delete
 * depending on the execution mode and the answer. TaskFinalize queues a view refresh event on yes,
 * and Terminate releases the prompt and data source.
 */
namespace ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;    
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public  class Usun
    {
        /// <summary>
        /// Format used by v_Usun__String to convert the answer to and from text.
        /// </summary>
        private const string format_v_Usun_ = "X";
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        public bool field_v_Usun_;
        /// <summary>
        /// Set by the v_Usun_ setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_Usun_;
        [ParentProgram(false, true)]
        public Brows parent;
        public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
        /// <summary>
        /// Backing delegate for eventUpdate_v_Usun_; it is invoked by the v_Usun_ setter.
        /// </summary>
        EventHandler alyx;

        public Usun() { RegisterFields(); }

        public Usun (Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Usun_
        {
            get { return format_v_Usun_; }
        }

        public virtual bool v_Usun_
        {
            get { return field_v_Usun_; }
            // Assigning the same value does nothing. A change stores the value, marks it dirty and
            // raises the update event with null arguments.
            set { if (field_v_Usun_ != value) { field_v_Usun_ = value; isDirty_v_Usun_ = true; if (alyx != null) { alyx(this, null); } } }
        }

        public event EventHandler eventUpdate_v_Usun_
        {
            // The accessors are synchronized, so concurrent subscribe and unsubscribe calls on the
            // same instance do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { alyx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { alyx -= value; }
        }

        public virtual string v_Usun__String
        {
            get { return Language.Str(v_Usun_, format_v_Usun_); }
            // Parses the text with the "X" format and goes through the v_Usun_ setter, so the
            // dirty flag and event behave as for a direct assignment.
            set { v_Usun_ = Language.ValBool(value, format_v_Usun_); }
        }

        void RegisterFields ()
        {
            reflect = new FieldStack(this, false);
            tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
            // Registers the answer as "v-Usun ?" with a getter, a setter that goes through the
            // property, a raw setter that writes the field without marking it dirty or raising the
            // event, and a dirty-flag getter. Both setters cast val to bool, so a null or non-bool
            // value throws.
            reflect.Register("v-Usun ?", null, typeof(System.Boolean), delegate() { return v_Usun_; }, delegate(object val) { v_Usun_ = (bool)val; }, delegate(object val) { field_v_Usun_ = (bool)val; }, delegate() { return isDirty_v_Usun_; });
        }

        void ResetDirty ()
        {
            isDirty_v_Usun_ = false;
            tableREJ_DyspozycjaWyplatFS.ResetDirty();
        }

        public static Usun Provide(
            Brows parentControl)
        { return new Usun(parentControl); }

        void TaskInitialize ()
        {
            ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
            // The year is formatted with "####". The number is formatted with "###" and trimmed
            // with STrim, so padding does not appear before the question mark.
            ProgiTN_decyzja.Run("Czy mam usunąć dyspozycję nr " + Language.Str(parent.tableREJ_DyspozycjaWyplatFS.Rok, "####") + "/" + Strings.STrim(Language.Str(parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "###")) + " ?", (bool?) v_Usun_, false);
            // The answer replaces v_Usun_ through its setter, which marks it dirty and raises the
            // event if it changed.
            v_Usun_ = ProgiTN_decyzja.Odpowiedz;
        }

        void TaskFinalize ()
        {
            if (v_Usun_)
            {
                // On yes, queues a view refresh event so the calling browse can reload without the
                // deleted record.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }
        void InitDatabase ()
        {
            // Restores the current mode first, because IsCustomSort here and the mode flags read
            // by Run and DataInitialize depend on it.
            executionControl.RestoreCurrentMode();
            tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji");
            tableREJ_DyspozycjaWyplatFS.CreateTable();
            tableREJ_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
            // A custom sort held by the execution control replaces the default order by GetKey(1,
            // true).
            tableREJ_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
            DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
            if (DataSourcetableREJ_DyspozycjaWyplatFS != null)
            {
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFS.PrepareRok(parent.tableREJ_DyspozycjaWyplatFS.Rok));
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFS.PrepareRok(parent.tableREJ_DyspozycjaWyplatFS.Rok));
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji));
                DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji));
                // Parameters are set and the source initialised once per run, unlike
                // Odwolanie_akceptacji, which re-queries on each row load.
                DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Uses the same one-row gate in RowLoadData, so at most one row is processed. The loop
            // ends at once if DataInitialize finds no row.
            for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
            {
                // Update database with values from this.
                if (executionControl.IsCreateMode)
                {
                    tableREJ_DyspozycjaWyplatFS.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // In update mode the row is first updated and then deleted, but only when the
                    // user answered yes.
                    tableREJ_DyspozycjaWyplatFS.Update();
                    if (v_Usun_)
                    {
                        tableREJ_DyspozycjaWyplatFS.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete mode deletes the row without checking the prompt answer.
                    tableREJ_DyspozycjaWyplatFS.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            DataSourcetableREJ_DyspozycjaWyplatFS = null;
            tableREJ_DyspozycjaWyplatFS.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Same control as in Odwolanie_akceptacji: row 0 loads while CurrentDataRow is -1, and the
        /// call for row 1 returns false. Here a false result from DataInitialize also ends the
        /// loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataReady;
            
            bool retryRecord = true;
            retryRecord = retryRecord || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) // already visited
            {
                if (retryRecord) 
                { 
                    executionControl.DisableKeys = false; 
                    return false; 
                }
            }
            
            DataReady = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
                
            if (DataReady)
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
        /// Outside create mode it reads the row at RowNumber and returns false when there is no
        /// source or no such row. In create mode it zeroes Rok and NrDyspozycji and returns true
        /// without touching the source.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableREJ_DyspozycjaWyplatFS.ResetIdentity();
                if (DataSourcetableREJ_DyspozycjaWyplatFS == null)
                {
                    return false;
                }
                if (!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView currentRow = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
                tableREJ_DyspozycjaWyplatFS.ReadIdentity(currentRow);
                tableREJ_DyspozycjaWyplatFS.ReadRok(currentRow);
                tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(currentRow);
            }
            else
            {
                tableREJ_DyspozycjaWyplatFS.ResetIdentity();
                tableREJ_DyspozycjaWyplatFS.Rok = 0;
                tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0;
            }
            return true;
        }

		/// <summary>
		/// Forwards key handling to the prompt program when it exists and returns false in every
		/// case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{ ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
