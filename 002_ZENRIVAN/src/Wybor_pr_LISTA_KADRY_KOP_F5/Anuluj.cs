/*
 * Walks every ROB_K_O_P_ row whose Zaznaczony equals true, one row per loop pass, and fetches a
 * second copy of the same table's row that matches the current record's Nr_ewidencyjny_prac_ and
 * Numer_archiwalny. Run builds the execution control, points the table type at the file path held
 * by parent.parent, builds both data sources and then loops. For each row, RowFinalize sets
 * Zaznaczony to false on the linked copy before that copy is written back with Update in whichever
 * mode is active. Update handlers re-query the linked copy when a key field of the main record
 * changes. DataInitialize detaches these handlers while it loads a row and reattaches them
 * afterwards.
 */
namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Created by Provide with the calling Browse. Run is the only entry point, and it must run
    /// before RowLoadData, because it creates executionControl.
    /// </summary>
    public class Anuluj
    {
        /// <summary>
        /// InitDatabaseNames reads parent.parent, so Run needs this set. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse parent;

        #region Instance Variables

        /// <summary>
        /// Filtered source for the main record. It is built by InitDatabase and set back to null by
        /// Terminate. While it is null, DataInitialize returns false, which ends the row loop at
        /// once.
        /// </summary>
        public DataEngine DataSourcetableROB_K_O_P_;
        /// <summary>
        /// A new instance is created on each Run. RowLoadData, DataInitialize and the write step
        /// read its mode flags and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Buffer holding the current row of the filtered main source, indexed by the loop's row
        /// number.
        /// </summary>
        public TableROB_K_O_P_ tableROB_K_O_P_ = new TableROB_K_O_P_();
        /// <summary>
        /// Source for the linked copy. Its key parameters are replaced and it is re-queried on
        /// every row, and on every key change through the handlers.
        /// </summary>
        private DataEngine DataSource4tableROB_K_O_P_;
        /// <summary>
        /// Second buffer of the same table type. It holds the row matching the main record's two
        /// key values. This is the buffer whose Zaznaczony is cleared and written back.
        /// </summary>
        public TableROB_K_O_P_ tableROB_K_O_P_Link4 = new TableROB_K_O_P_();
        public FieldStack reflect;

        #endregion

        #region Constructors

        // Constructor for reflect.
        public Anuluj()
        {
            // Used for reflection. Fields get registered, but parent stays null.
            RegisterFields();
        }

        public Anuluj(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Update Functions

        // Refresh the relevant fields on a change of Nr_ewidencyjny_prac_ within the foreign key.
        private void Update_Nr_ewidencyjny_prac_TableROB_K_O_P_(object sender, EventArgs e)
        {
            // Fires when Konto_anal_ of the main record's key changes, so the linked copy follows
            // the new key value.
            LoadTableRow4tableROB_K_O_P_();
        }

        // Refresh the relevant fields on a change of Numer_archiwalny within the foreign key.
        private void Update_Numer_archiwalnyTableROB_K_O_P_(object sender, EventArgs e)
        {
            LoadTableRow4tableROB_K_O_P_();
        }

        #endregion

        #region LoadTableRow Functions

        // Load the second data source for TableROB_K_O_P_.
        private void LoadTableRow4tableROB_K_O_P_()
        {
            // The Min and Max parameters both get the same prepared value, but the filter only
            // uses the Min ones. For example, if the main record has Konto_anal_ 123 and
            // K_Nr_archiwalny 45, the source returns only rows with exactly that pair, and row 0
            // is taken.
            if (DataSource4tableROB_K_O_P_ != null)
            {
                DataSource4tableROB_K_O_P_.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link4.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_));
                DataSource4tableROB_K_O_P_.AddQuery("NrewidencyjnypracMax", tableROB_K_O_P_Link4.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_));
                DataSource4tableROB_K_O_P_.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link4.PrepareNumer_archiwalny(tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny));
                DataSource4tableROB_K_O_P_.AddQuery("NumerarchiwalnyMax", tableROB_K_O_P_Link4.PrepareNumer_archiwalny(tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny));
                DataSource4tableROB_K_O_P_.ReinitSource();
            }
            if (DataSource4tableROB_K_O_P_ != null)
            {
                // When no match is found, the linked copy is cleared to zero keys and a false
                // flag, so values from the previous match do not carry over.
                if (DataSource4tableROB_K_O_P_.HasRow(0))
                {
                    DataRowView _DataRow = DataSource4tableROB_K_O_P_.ReadRow(0);
                    tableROB_K_O_P_Link4.ReadIdentity(_DataRow);
                    tableROB_K_O_P_Link4.ReadNr_ewidencyjny_prac_(_DataRow);
                    tableROB_K_O_P_Link4.ReadNumer_archiwalny(_DataRow);
                    tableROB_K_O_P_Link4.ReadZaznaczony(_DataRow);
                }
                else
                {
                    tableROB_K_O_P_Link4.ResetIdentity();
                    tableROB_K_O_P_Link4.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
                    tableROB_K_O_P_Link4.Numer_archiwalny.K_Nr_archiwalny = 0L;
                    tableROB_K_O_P_Link4.Zaznaczony = false;
                }
            }
        }

        #endregion

        #region Register Functions

        // Register external events for the data objects.
        private void RegisterUpdateHandlers()
        {
            // Each register call is paired with an unregister in DataInitialize and Terminate, so
            // each handler stays attached at most once.
            tableROB_K_O_P_.Nr_ewidencyjny_prac_.eventUpdate_Konto_anal_ += Update_Nr_ewidencyjny_prac_TableROB_K_O_P_;
            tableROB_K_O_P_.Numer_archiwalny.eventUpdate_K_Nr_archiwalny += Update_Numer_archiwalnyTableROB_K_O_P_;
        }

        // Unregister external events for the data objects.
        private void UnregisterUpdateHandlers()
        {
            tableROB_K_O_P_.Nr_ewidencyjny_prac_.eventUpdate_Konto_anal_ -= Update_Nr_ewidencyjny_prac_TableROB_K_O_P_;
            tableROB_K_O_P_.Numer_archiwalny.eventUpdate_K_Nr_archiwalny -= Update_Numer_archiwalnyTableROB_K_O_P_;
        }
        #endregion

        #region Field Functions

        // Register the fields of the class with the reflection utility.
        private void RegisterFields()
        {
            // The FieldStack has to exist before the Register calls below, since each of them adds
            // to it.
            reflect = new FieldStack(this, false);
            tableROB_K_O_P_.RegisterZaznaczony(reflect);
            tableROB_K_O_P_.RegisterNr_ewidencyjny_prac_(reflect);
            tableROB_K_O_P_.RegisterNumer_archiwalny(reflect);
            tableROB_K_O_P_Link4.RegisterNr_ewidencyjny_prac_(reflect);
            tableROB_K_O_P_Link4.RegisterNumer_archiwalny(reflect);
            tableROB_K_O_P_Link4.RegisterZaznaczony(reflect);
        }

        // Reset the updated and selected flags for all data objects.
        private void ResetDirty()
        {
            // Called after every row load, so only edits made after the load count as changes.
            tableROB_K_O_P_.ResetDirty();
            tableROB_K_O_P_Link4.ResetDirty();
        }
        #endregion

        #region Task Functions

        // Construct a new instance of the class.
        public static Anuluj Provide(Browse parentControl)
        {
            return new Anuluj(parentControl);
        }

        // Perform the finalize events for the task.
        private void TaskFinalize()
        {
            // Posts a close event for the task once the row loop has finished.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        // Perform the finalize events for a row of the task.
        private void RowFinalize()
        {
            // This runs before the mode-specific writes, so the cleared flag is included in the
            // Link4.Update that follows.
            tableROB_K_O_P_Link4.Zaznaczony = false;
        }
        #endregion

        #region Initialize Database Functions

        // Perform the database initialization functions.
        private void InitDatabaseNames()
        {
            // SetSource is called on the type, so it applies to both buffers. It has to come
            // before InitDatabase calls GetSource, and Run undoes it with ResetSource.
            TableROB_K_O_P_.SetSource(parent.parent.v_P_Nazwa_ROB_KOP.Pelny_plik);
        }

        // Initialize the database objects.
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The order matters: fields, then table creation, filter, sort and GetSource. After
            // that, parameters are added and InitSource runs.
            tableROB_K_O_P_.SetFields("Zaznaczony,[Nr ewidencyjny prac.],Numerarchiwalny,Nazwisko,Imiepierwsze,Imiedrugie");
            tableROB_K_O_P_.CreateTable();
            tableROB_K_O_P_.SetWhereFilter("(Zaznaczony = @ZaznaczonyMin)");
            // Uses a custom sort only when executionControl reports one. Otherwise it uses key 5
            // from GetKey.
            tableROB_K_O_P_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_K_O_P_.GetKey(5, true)));
            DataSourcetableROB_K_O_P_ = tableROB_K_O_P_.GetSource();
            if (DataSourcetableROB_K_O_P_ != null)
            {
                // The filter only references ZaznaczonyMin, so only rows with Zaznaczony true are
                // read. ZaznaczonyMax gets the same value.
                DataSourcetableROB_K_O_P_.AddQuery("ZaznaczonyMin", tableROB_K_O_P_.PrepareZaznaczony((true)));
                DataSourcetableROB_K_O_P_.AddQuery("ZaznaczonyMax", tableROB_K_O_P_.PrepareZaznaczony((true)));
                DataSourcetableROB_K_O_P_.InitSource();
            }
            tableROB_K_O_P_Link4.SetFields("[Nr ewidencyjny prac.],Numerarchiwalny,Zaznaczony,Nazwisko,Imiepierwsze,Imiedrugie");
            tableROB_K_O_P_Link4.CreateTable();
            // The linked source is not initialized here. DataInitialize gives it parameters and
            // calls ReinitSource for each row.
            tableROB_K_O_P_Link4.SetWhereFilter("([Nr ewidencyjny prac.] = @NrewidencyjnypracMin) AND (Numerarchiwalny = @NumerarchiwalnyMin)");
            tableROB_K_O_P_Link4.SetOrder(tableROB_K_O_P_Link4.GetKey(1, true));
            DataSource4tableROB_K_O_P_ = tableROB_K_O_P_Link4.GetSource();
        }
        #endregion

        #region Run Functions

        // Execute the records loop of the task.
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first DataInitialize, which detaches them and
            // reattaches them.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // The loop runs until RowLoadData returns false. For example, with three matching rows
            // it processes rows 0, 1 and 2, and stops at row 3.
            for (int _RowNumber = 0; RowLoadData(_RowNumber); _RowNumber += 1)
            {
                RowFinalize();
                // The three modes are checked independently. In every mode the linked copy is
                // written with Update, never inserted or deleted.
                if (executionControl.IsCreateMode)
                {
                    tableROB_K_O_P_.Insert();
                    tableROB_K_O_P_Link4.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_K_O_P_.Update();
                    tableROB_K_O_P_Link4.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_K_O_P_.Delete();
                    tableROB_K_O_P_Link4.Update();
                }
                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // The close event is posted before Terminate releases the sources. Then the control
            // leaves the form stack and the table source is reset.
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_K_O_P_.ResetSource();
        }

        // Destroy non-scalar instance variables.
        public virtual void Terminate()
        {
            // Handlers are detached first, so the identity resets below cannot trigger re-queries
            // of a source that is being released.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_K_O_P_ = null;
            tableROB_K_O_P_.ResetIdentity();
            DataSource4tableROB_K_O_P_ = null;
            tableROB_K_O_P_Link4.ResetIdentity();
        }
        #endregion

        #region Hide

        // Close the task form.
        public virtual void CloseForm()
        {
        }

        // Specification of when and when not to execute the task record.
        public virtual bool RowLoadData(int RowNumber)
        {
            bool _ReturnValue;
            // Keys stay disabled while the row loads. Both branches set the current row, clear
            // dirty flags and re-enable keys, so the only difference between them is the return
            // value.
            executionControl.DisableKeys = true;
            // Get the data for the row.
            if (DataInitialize(RowNumber))
            {
                executionControl.CurrentDataRow = RowNumber;
                ResetDirty();
                executionControl.DisableKeys = false;
                _ReturnValue = true;
            }
            else
            {
                executionControl.CurrentDataRow = RowNumber;
                ResetDirty();
                executionControl.DisableKeys = false;
                _ReturnValue = false;
            }
            return _ReturnValue;
        }

        // Initialize the data objects in the task record.
        private bool DataInitialize(int RowNumber)
        {
            // With the handlers detached, reading key fields from the row does not start the
            // handler re-query on top of the explicit one below.
            UnregisterUpdateHandlers();
            // In any mode except create, the row comes from the main source. Create mode starts
            // from zeroed values instead.
            if (!executionControl.IsCreateMode)
            {
                // Set the browse primary key values.
                tableROB_K_O_P_.ResetIdentity();
                tableROB_K_O_P_Link4.ResetIdentity();
                // A missing source or a row past the end both give false. The handlers are
                // reattached first, so they stay attached.
                if (DataSourcetableROB_K_O_P_ == null)
                {
                    RegisterUpdateHandlers();
                    return (false);
                }
                else if (!DataSourcetableROB_K_O_P_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return (false);
                }
                // The identity and all three fields are read before the linked query, because that
                // query uses both key values.
                DataRowView _DataRowtableROB_K_O_P_ = DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
                tableROB_K_O_P_.ReadIdentity(_DataRowtableROB_K_O_P_);
                tableROB_K_O_P_.ReadZaznaczony(_DataRowtableROB_K_O_P_);
                tableROB_K_O_P_.ReadNr_ewidencyjny_prac_(_DataRowtableROB_K_O_P_);
                tableROB_K_O_P_.ReadNumer_archiwalny(_DataRowtableROB_K_O_P_);
                // This is the same query and read as LoadTableRow4tableROB_K_O_P_, run here
                // directly while the handlers are detached.
                if (DataSource4tableROB_K_O_P_ != null)
                {
                    DataSource4tableROB_K_O_P_.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link4.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_));
                    DataSource4tableROB_K_O_P_.AddQuery("NrewidencyjnypracMax", tableROB_K_O_P_Link4.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_));
                    DataSource4tableROB_K_O_P_.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link4.PrepareNumer_archiwalny(tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny));
                    DataSource4tableROB_K_O_P_.AddQuery("NumerarchiwalnyMax", tableROB_K_O_P_Link4.PrepareNumer_archiwalny(tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny));
                    DataSource4tableROB_K_O_P_.ReinitSource();
                }
                if (DataSource4tableROB_K_O_P_ != null)
                {
                    if (DataSource4tableROB_K_O_P_.HasRow(0))
                    {
                        DataRowView _DataRowtableROB_K_O_P_Link4 = DataSource4tableROB_K_O_P_.ReadRow(0);
                        tableROB_K_O_P_Link4.ReadIdentity(_DataRowtableROB_K_O_P_Link4);
                        tableROB_K_O_P_Link4.ReadNr_ewidencyjny_prac_(_DataRowtableROB_K_O_P_Link4);
                        tableROB_K_O_P_Link4.ReadNumer_archiwalny(_DataRowtableROB_K_O_P_Link4);
                        tableROB_K_O_P_Link4.ReadZaznaczony(_DataRowtableROB_K_O_P_Link4);
                    }
                    else
                    {
                        tableROB_K_O_P_Link4.ResetIdentity();
                        tableROB_K_O_P_Link4.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
                        tableROB_K_O_P_Link4.Numer_archiwalny.K_Nr_archiwalny = 0L;
                        tableROB_K_O_P_Link4.Zaznaczony = false;
                    }
                }
            }
            else
            {
                // Load the initial values for the table.
                tableROB_K_O_P_.ResetIdentity();
                tableROB_K_O_P_Link4.ResetIdentity();
                // The new record starts with zero keys and a false flag. The linked query below
                // therefore looks for a row with both keys equal to 0.
                tableROB_K_O_P_.Zaznaczony = false;
                tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
                tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny = 0L;
                if (DataSource4tableROB_K_O_P_ != null)
                {
                    DataSource4tableROB_K_O_P_.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link4.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_));
                    DataSource4tableROB_K_O_P_.AddQuery("NrewidencyjnypracMax", tableROB_K_O_P_Link4.PrepareNr_ewidencyjny_prac_(tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_));
                    DataSource4tableROB_K_O_P_.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link4.PrepareNumer_archiwalny(tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny));
                    DataSource4tableROB_K_O_P_.AddQuery("NumerarchiwalnyMax", tableROB_K_O_P_Link4.PrepareNumer_archiwalny(tableROB_K_O_P_.Numer_archiwalny.K_Nr_archiwalny));
                    DataSource4tableROB_K_O_P_.ReinitSource();
                }
                if (DataSource4tableROB_K_O_P_ != null)
                {
                    if (DataSource4tableROB_K_O_P_.HasRow(0))
                    {
                        DataRowView _DataRowtableROB_K_O_P_Link4 = DataSource4tableROB_K_O_P_.ReadRow(0);
                        tableROB_K_O_P_Link4.ReadIdentity(_DataRowtableROB_K_O_P_Link4);
                        tableROB_K_O_P_Link4.ReadNr_ewidencyjny_prac_(_DataRowtableROB_K_O_P_Link4);
                        tableROB_K_O_P_Link4.ReadNumer_archiwalny(_DataRowtableROB_K_O_P_Link4);
                        tableROB_K_O_P_Link4.ReadZaznaczony(_DataRowtableROB_K_O_P_Link4);
                    }
                    else
                    {
                        tableROB_K_O_P_Link4.ResetIdentity();
                        tableROB_K_O_P_Link4.Nr_ewidencyjny_prac_.Konto_anal_ = 0L;
                        tableROB_K_O_P_Link4.Numer_archiwalny.K_Nr_archiwalny = 0L;
                        tableROB_K_O_P_Link4.Zaznaczony = false;
                    }
                }
            }
            // Create mode always returns true. Otherwise the result is true once a row has been
            // read.
            RegisterUpdateHandlers();
            return (true);
        }
        #endregion

        #region Event Functions

        // Process event keys that can happen even when disabled.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false, so no key is handled here.
            return false;
        }
        #endregion
    }
}
