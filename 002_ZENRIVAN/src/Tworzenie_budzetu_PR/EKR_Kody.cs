/*
 * Shows the budget entries whose period and main and detailed budget positions match the parent's
 * current selection, one grid row per entry, with each row's benefit code next to the name looked
 * up for that code in the benefit-types table. Run sets up the execution control and shows the
 * control; InitializeForm then builds the queries, fills the grid and binds the first row.
 * RowLoadData reads a grid row into the two table objects through DataInitialize and writes the
 * previous row back through RowFinalize if it was changed. Keys go into a shared keyboard buffer
 * and are drained by ProcessKeys, which maps each event to navigation, refresh, delete or
 * termination. Provide keeps one shared instance and resets its data when it can be reused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	public class EKR_Kody : UserControl
	{
		/// <summary>
		/// The one instance that Provide hands out; OnParentChanged clears it when the control is
		/// taken off its parent.
		/// </summary>
		private static EKR_Kody singleton;
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields fills from both table objects. ResetData rebuilds it
        /// when those objects are replaced.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Holds the budget row being shown or edited. The grid rows are read from
        /// DataSourcetableDEF_Budzet into it one at a time.
        /// </summary>
        public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();
        public DataEngine DataSourcetableDEF_Budzet;
        /// <summary>
        /// Holds the benefit-types row whose code matches the current budget row's code. It
        /// supplies the name that BindControls shows.
        /// </summary>
        public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink5 = new TableSLOW_Rodzaje_swiadczen_socj();
        /// <summary>
        /// Query over the benefit-types table that is filtered on one code. It is null until
        /// InitDatabase runs and again after ResetData, and every reader checks for that.
        /// </summary>
        private DataEngine DataSource5tableSLOW_Rodzaje_swiadczen_socj;
        private System.ComponentModel.IContainer components;
		private EKR_KodyTable TableEKR_Kody;
        /// <summary>
        /// Off-screen focus targets at tab index 0 and 11 that mark the start and end of the
        /// record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
        public EKR_Kody()
		{
			// InitializeComponent must come first, because it creates TableEKR_Kody, which is
			// linked to this task below.
			InitializeComponent();
            RegisterFields();

            // connect as a parent to the table control
            TableEKR_Kody.parentTask = this;
		}
	
        public EKR_Kody( Brows parentControl )
		{
			InitializeComponent();
            parent = parentControl;
            RegisterFields();

            // connect as a parent to the table control
            TableEKR_Kody.parentTask = this;
		}

        /// <summary>
        /// Runs when the budget row's benefit code changes. It re-reads the matching name and then
        /// refreshes the edit boxes.
        /// </summary>
        private void Update_KodSwiadczeniaTableDEF_Budzet(object sender, EventArgs e)
        {
            LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj();
            BindControls();
        }

        /// <summary>
        /// Sets the code as the query parameter, re-runs the query and copies its first row into
        /// the lookup table object. When the query has no row, the lookup identity is reset and
        /// both text fields become empty, so an unknown code shows an empty name.
        /// </summary>
        private void LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj()
        {
            if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    DataRowView row = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity( row );
                    tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia( row );
                    tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia( row );
                }
                else
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
                }
            }
        }

        /// <summary>
        /// Each field change on the two table objects rebinds the controls. A change of the benefit
        /// code first reloads the lookup row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDEF_Budzet.eventUpdate_LpOkresu += new EventHandler(BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna += new EventHandler(BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa += new EventHandler(BindControls);
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
            tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
            tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_NazwaSwiadczenia += new EventHandler(BindControls);
        }
	
        /// <summary>
        /// Removing a new EventHandler instance works, because C# delegates are equal when their
        /// target and method match. This must pair with RegisterUpdateHandlers to avoid firing
        /// twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDEF_Budzet.eventUpdate_LpOkresu -= new EventHandler(BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuGlowna -= new EventHandler(BindControls);
            tableDEF_Budzet.eventUpdate_PozBudzetuSzczegolowa -= new EventHandler(BindControls);
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
            tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
            tableSLOW_Rodzaje_swiadczen_socjLink5.eventUpdate_NazwaSwiadczenia -= new EventHandler(BindControls);
        }
	
        /// <summary>
        /// Registers the displayed fields of both table objects with a new FieldStack. It must run
        /// again whenever those objects are replaced.
        /// </summary>
        private void RegisterFields()
        {
            // MANAGMENT CODE (DONT MODIFY):Begin 3;21954
            reflect = new FieldStack(this, false);
            tableDEF_Budzet.RegisterLpOkresu(reflect);
            tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
            tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
            tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterNazwaSwiadczenia(reflect);
            // MANAGMENT CODE (DONT MODIFY) End;21954
        }
	
        private void ResetDirty()
        {
            tableDEF_Budzet.ResetDirty();
            tableSLOW_Rodzaje_swiadczen_socjLink5.ResetDirty();
        }
	
        /// <summary>
        /// The row counts as dirty if either table object reports a change. The || stops at the
        /// first true.
        /// </summary>
        private bool IsDirty()
        {
          bool dirty = false;
          dirty = dirty || tableDEF_Budzet.IsDirty();
          dirty = dirty || tableSLOW_Rodzaje_swiadczen_socjLink5.IsDirty();
          return dirty;
        }

        /// <summary>
        /// A new instance is made when none exists, when the instance is hidden, or when
        /// Runtime.CheckParent returns true for the old and new parents. Otherwise the existing
        /// instance is enabled again, moved to the new parent and reset.
        /// </summary>
        public static EKR_Kody Provide( Brows parentControl )
        {
            if ( singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible )
            {
                singleton = new EKR_Kody(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
	
        /// <summary>
        /// Clears the previous run. Handlers are removed before the table objects are replaced,
        /// because they are attached to the old objects. They are then added to the new objects,
        /// and the fields are registered again for them. The data sources are set to null until
        /// InitDatabase builds them again.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableDEF_Budzet = new TableDEF_Budzet();
            tableSLOW_Rodzaje_swiadczen_socjLink5 = new TableSLOW_Rodzaje_swiadczen_socj();
            DataSourcetableDEF_Budzet = null;
            DataSource5tableSLOW_Rodzaje_swiadczen_socj = null;
            ResetDirty();
            // reinitialize list linktables data....

            TableEKR_Kody.parentTask = this;
            TableEKR_Kody.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }
	
  	    /// <summary>
  	    /// Runs its body once. The IsActive flag stops repeated calls from Terminate and other
  	    /// paths.
  	    /// </summary>
  	    public virtual void TaskFinalize()
        {
            if ( !executionControl.IsActive )
            {
                return; // PS_START - block executed only once
            }
            executionControl.IsActive = false;
        }
	
  	    /// <summary>
  	    /// Called after a row is loaded. It clears the finalize flag so RowFinalize can write this
  	    /// row, hides the start marker, then queues Esc and drains the key buffer at once.
  	    /// </summary>
  	    public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            Keyboard.KeyPut( EventDefs.KeyEsc );
            ProcessKeys(true);
        }
	
        /// <summary>
        /// Writes the current row back at most once per loaded row; RowInitialize resets the flag.
        /// Pending keys are processed first. In update mode both tables are updated. In create mode
        /// the budget row is inserted and the lookup table is updated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord ) // PS_START - block executed only once
            {
                return;
            }
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if ( executionControl.IsUpdateMode )
            {
                tableDEF_Budzet.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink5.Update();
            }
            if ( executionControl.IsCreateMode )
            {
                tableDEF_Budzet.Insert();
                tableSLOW_Rodzaje_swiadczen_socjLink5.Update();
            }
        }

        /// <summary>
        /// Rebuilds both queries from scratch. It is called at form start and again on every cancel
        /// or refresh event.
        /// </summary>
        private void InitDatabase()
        {
            tableDEF_Budzet.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,KodSwiadczenia,LpZapisu");
            tableDEF_Budzet.CreateTable();
            // The filter text names only the Min parameters. The Max values added below carry the
            // same values.
            tableDEF_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
            // A custom sort set on the execution control takes the place of the table key order.
            tableDEF_Budzet.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Budzet.GetKey(2,true) );
            DataSourcetableDEF_Budzet = tableDEF_Budzet.GetSource(); // PS_10

            if (DataSourcetableDEF_Budzet != null)
            {
                // The period comes from the grandparent program. Both budget positions come from
                // the parent's selected budget row, and all of them are cast to Decimal.
                DataSourcetableDEF_Budzet.AddQuery("LpOkresuMin", tableDEF_Budzet.PrepareLpOkresu((Decimal)parent.parent.v_LpOkresu));
                DataSourcetableDEF_Budzet.AddQuery("LpOkresuMax", tableDEF_Budzet.PrepareLpOkresu((Decimal)parent.parent.v_LpOkresu));
                DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMin", tableDEF_Budzet.PreparePozBudzetuGlowna((Decimal)parent.tableSLOW_Budzet.PozBudzetuGlowna));
                DataSourcetableDEF_Budzet.AddQuery("PozBudzetuGlownaMax", tableDEF_Budzet.PreparePozBudzetuGlowna((Decimal)parent.tableSLOW_Budzet.PozBudzetuGlowna));
                DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_Budzet.PreparePozBudzetuSzczegolowa((Decimal)parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
                DataSourcetableDEF_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableDEF_Budzet.PreparePozBudzetuSzczegolowa((Decimal)parent.tableSLOW_Budzet.PozBudzetuSzczegolowa));
                DataSourcetableDEF_Budzet.InitSource();
            }
            tableSLOW_Rodzaje_swiadczen_socjLink5.SetFields("KodSwiadczenia,NazwaSwiadczenia");
            tableSLOW_Rodzaje_swiadczen_socjLink5.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink5.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableSLOW_Rodzaje_swiadczen_socjLink5.SetOrder( tableSLOW_Rodzaje_swiadczen_socjLink5.GetKey(1,true) );
            // This lookup source is only built here. Its code parameter is set per row in
            // DataInitialize and LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj.
            DataSource5tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink5.GetSource(); // PS_10
        }
	
        public virtual void Run()
        {
            // Creates a new execution control on every Run. PerformGUI drives the flow,
            // InitializeForm runs when the form starts and Terminate runs when it closes.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl( PerformGUI );
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );

            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// Runs once, guarded by IsTerminating. A changed row that is still being edited is saved
        /// before the task finishes. Then the grid's handlers and this control's handlers are
        /// removed.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating ) // PS_START - block executed only once
            {
                return;
            }
            executionControl.IsTerminating = true;

            // check if record is already displayed - we have to finalize the record before terminating the program
            if ( executionControl.IsEditing && IsDirty() )
            {
                RowFinalize();
            }
            TaskFinalize();

            TableEKR_Kody.UnregisterUpdateHandlers(); // PS_60            

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

        }

        /// <summary>
        /// Removing the control from its container, for example through CloseForm, sets Parent to
        /// null. That drops the shared instance and terminates the task.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if ( Parent == null  )
            {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }

        public virtual void CloseForm()
        {
            if ( Parent != null )
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// Clicking the control's background puts focus back on the current field while the task is
        /// active.
        /// </summary>
        private void EKR_Kody_Click(object sender, EventArgs e)
        {
            if ( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are held off while the row changes. The previous row is saved if it was changed,
        /// unless no row was loaded yet (CurrentDataRow -1). Binding is turned off during the read
        /// so no field event touches the controls. It is turned on again before BindControls runs.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1  )
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool v1 = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            bool skip = false;

            // MANAGMENT CODE (DONT MODIFY):Begin 19;18
            // MANAGMENT CODE (DONT MODIFY) End;18

            executionControl.BindControls = true;
            // On success the controls are bound, the new row is marked clean and RowInitialize
            // runs. Binding then runs again, because RowInitialize may process keys that change
            // fields. On failure only the dirty flags are cleared and false is returned.
            if ( v1 && ! skip )
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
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
        /// Handlers are removed while fields are read so each read does not fire a rebind. Every
        /// return path adds them back. Returns false when there is no source or no row at
        /// RowNumber; otherwise returns true.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber )
        {
            UnregisterUpdateHandlers();
            // Only row 0 in create mode starts a blank record. Any other row number, or any other
            // mode, reads the stored row at that index.
            if ( ! (executionControl.IsCreateMode && RowNumber == 0) )
	        {
                // read primary table DEF_Budzet
                tableDEF_Budzet.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                if (DataSourcetableDEF_Budzet == null) // PS_63
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDEF_Budzet.HasRow(RowNumber)) // PS_64
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rDEF_Budzet = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
                tableDEF_Budzet.ReadIdentity(rDEF_Budzet);
                tableDEF_Budzet.ReadLpOkresu(rDEF_Budzet);
                tableDEF_Budzet.ReadPozBudzetuGlowna(rDEF_Budzet);
                tableDEF_Budzet.ReadPozBudzetuSzczegolowa(rDEF_Budzet);
                tableDEF_Budzet.ReadKodSwiadczenia(rDEF_Budzet);

                // database management code (do not modify):begin dal generated for fetch linktable row(s):3
                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    // The lookup is queried again with the code just read, so the name matches
                    // this row.
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }

                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) // PS_5
                {
                    if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) // PS_6
                    {
                        DataRowView erSLOW_Rodzaje_swiadczen_socj5 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(erSLOW_Rodzaje_swiadczen_socj5);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(erSLOW_Rodzaje_swiadczen_socj5);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(erSLOW_Rodzaje_swiadczen_socj5);
                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
                    }
                }
            // database management code (do not modify):end dal
            } // PS_61
            else
            {
                // A new record starts with zero period and positions and an empty code. The lookup
                // below then runs with that empty code.
                tableDEF_Budzet.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                tableDEF_Budzet.LpOkresu = 0;
                tableDEF_Budzet.PozBudzetuGlowna = 0;
                tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
                tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";

                // database management code (do not modify):begin dal generated for fetch linktable row(s):3
                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }

                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null) // PS_5
                {
                    if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) // PS_6
                    {
                        DataRowView erSLOW_Rodzaje_swiadczen_socj5 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(erSLOW_Rodzaje_swiadczen_socj5);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(erSLOW_Rodzaje_swiadczen_socj5);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(erSLOW_Rodzaje_swiadczen_socj5);
                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
                    }
                }
            // database management code (do not modify):end dal
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key at a time. Each branch that handles a key sets Key
        /// to null so later branches and the global handler skip it. Whatever remains goes to
        /// GlobalEventHandler and, when sendKeyBack is true, is sent back to the focused control.
        /// The function then calls itself until the buffer is empty or keys can't be accepted.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                if ( ! executionControl.CanAcceptKeys(this, recordInitControl) )
                {
                    return false;
                }
                executionControl.DisableKeys = true;
                
                
                // Peeking first leaves the buffer untouched when it is empty; the key is only
                // removed once it is known to exist.
                string Key = Keyboard.PeekKeyBuffer();

                if ( String.IsNullOrEmpty(Key) )
                {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();

                // The main program gets the key first. If it handles the key, no local branch acts
                // on it.
                if (  Main_Program.Main_Program.This.ProcessKeys(Key, this ) ) // PS_3
                {
                    Key = null;
                }

                if ( Keyboard.IsEventKey( Key, EventDefs.EventClose ) ) // PS_4
                {
                    Terminate(); // PS_OPER_36
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventCancel ) ) // PS_5
                {
                    // Cancel and refresh both rebuild the queries and reload the grid. If the
                    // reload fails, the task terminates.
                    InitDatabase(); // PS_70
                    if( ! TableEKR_Kody.ViewRefresh() ) // PS_42
                    {
                        Terminate(); // PS_43
                    }
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventExit ) ) // PS_5
                {
                    Terminate(); // PS_31
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventNextRow) ) // PS_7
                {
                    TableEKR_Kody.NextRow();
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventNextScreen) ) // PS_8
                {
                    TableEKR_Kody.NextScreen();
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventEndTable) ) // PS_9
                {
                    TableEKR_Kody.LastRow();
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventPreviousRow) ) // PS_10
                {
                    TableEKR_Kody.PreviousRow();
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventPreviousScreen) ) // PS_11
                {
                    TableEKR_Kody.PreviousScreen();
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventBeginTable) ) // PS_12
                {
                    TableEKR_Kody.FirstRow();
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventLocateaRecord) ) // PS_14
                {
                    // After a successful search a refresh event is queued and processed at once,
                    // so the grid shows the found record.
                    if ( executionControl.SearchRecord() ) // PS_16
                    {
                        Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventLocateNext) ) // PS_15
                {
                    if ( executionControl.SearchNextRecord() ) // PS_20
                    {
                        Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventDeleteLine) ) // PS_17
                {
                    // Deletes only in update mode, and only after the user confirms. A refresh is
                    // then queued so the grid drops the deleted row.
                    if ( executionControl.IsUpdateMode && UserMessages.AskDelete() == true ) // PS_19
                    {
                        tableDEF_Budzet.Delete();
                        Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventViewRefresh) ) // PS_1
                {
                    InitDatabase(); // PS_71
                    if( ! TableEKR_Kody.ViewRefresh() ) // PS_69
                    {
                        Terminate(); // PS_78
                    }
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventPreviousField ) )
                {
                    // When the focused control does not take the key itself, Shift+Tab moves focus
                    // back one field.
                    if ( ! Keyboard.AcceptsKey( Key, ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                if ( Keyboard.IsEventKey( Key, EventDefs.EventNextField ) )
                {
                    if ( ! Keyboard.AcceptsKey( Key, ActiveControl ) )
                    {
                        // Leaving the last field moves to the next grid row and returns at once,
                        // without draining any remaining keys.
                        TableEKR_Kody.NextRow();
                        return true;
                    }
                    Key = null;
                }
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if ( sendKeyBack && Key != null )
                {
                    Keyboard.SendKeys( Key );
                }
            }
            finally
            {
                // The finally block turns keys back on before the recursive call below. Without
                // it, that call would see keys as disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack); // PS_END
            return false;
        }

        /// <summary>
        /// Builds the queries, loads the grid and then runs the flow and binding even when loading
        /// failed. The &amp;&amp; chain skips the later grid steps after the first failure.
        /// Terminate runs only at the end, once the form is fully set up.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            TableEKR_Kody.LoadData();
            success = success && TableEKR_Kody.InitializeTable(true);
            success = success && TableEKR_Kody.FetchData();


            executionControl.ExecuteFlow(this, null, ActiveControl); // PS_STD
            PerformGUI( 0, true, true );
            BindControls();

            if ( ! success )
            {
                Terminate();
            }
        }
	
        private void EKR_Kody_Load(object sender, EventArgs e)
	    {
	    }

        /// <summary>
        /// Reaching the end marker (tab index 11) wraps focus forward to the first control. The
        /// recursive call with index 0 does not match 11, so it returns at once.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) // PS_STD
        {
            if ( tabIndex ==  recordFinalizeControl.TabIndex ) // PS_11 add Back trigger
            {
                PerformGUI( 0, true, true );
                SelectNextControl( this, true, true, true, true );
            }
            return true;
        }

        /// <summary>
        /// Keys typed here are queued and drained with sendKeyBack false, so unhandled keys are not
        /// sent back to this control.
        /// </summary>
        private void EKR_Kody_KeyDown(object sender, KeyEventArgs e )
        {
            Keyboard.KeyPut( e.KeyData ); // PC_KBD
            ProcessKeys(false);
        }

        public virtual void BindControls( object sender, EventArgs e )
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run sets up the execution control, or while RowLoadData has binding
        /// turned off. The edit boxes are read-only in select mode. SetTextIfDifferent avoids
        /// rewriting text that has not changed.
        /// </summary>
        private void BindControls()
        {
            if ( executionControl == null || ! executionControl.BindControls  ) // PS_START
            {
                return;
            }

            if (TableEKR_Kody.SelectedRow != null)
            {

                TableEKR_Kody.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;                
                TableEKR_Kody.SelectedRow.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);

                TableEKR_Kody.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly = executionControl.IsSelectMode;                
                TableEKR_Kody.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia);

            }

            // Runs even when no grid row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when focus leaves a different control than last time, so repeated
        /// validation of the same sender does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ( executionControl.PreviousControl != sender ) // PS_START
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both marker controls sit at (-500,-500), outside the visible area, so they can take
        /// focus without being seen. Their tab indexes 0 and 11 bracket the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableEKR_Kody = new EKR_KodyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableEKR_Kody
            // 
            this.TableEKR_Kody.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableEKR_Kody.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableEKR_Kody.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableEKR_Kody.Location = new System.Drawing.Point(5, 3);
            this.TableEKR_Kody.Name = "TableEKR_Kody";
            this.TableEKR_Kody.Size = new System.Drawing.Size(544, 91);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // EKR_Kody
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(552, 96);
            this.Controls.Add(this.TableEKR_Kody);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(10, 359);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "EKR_Kody";
            this.Text = "EKR Kody";
            this.Click += new System.EventHandler(this.EKR_Kody_Click);
            this.Load += new System.EventHandler(this.EKR_Kody_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

	}  // public class EKR_Kody
} // namespace PS.Tworzenie_budzetu_PR
