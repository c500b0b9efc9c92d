/*
 * Shows one database table in an editable grid inside a modal form, and drives browsing, editing,
 * insertion, deletion and sorting from a key buffer. Run creates the ExecutionControl that every
 * other method reads for its mode and guard flags, then hands the form to it. The form-init
 * callback loads the data source and fills the grid. Moving to a row goes through RowLoadData: it
 * commits the previous row with RowFinalize if that row was edited, copies the new row into the
 * tableTAB_PowiazFSLp record buffer through DataInitialize, and pushes the buffer into the
 * selected row's editors with BindControls. Field change events on the buffer call BindControls
 * again, and ProcessKeys consumes queued keys one at a time, mapping them to grid moves, mode
 * switches or reloads. Terminate tears all of this down in a fixed order and is reached both from
 * close keys and from OnClosed.
 */
namespace ZENRIVAN.iBrows_251_286
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;

	/// <summary>
	/// Form whose current-record state lives in tableTAB_PowiazFSLp and whose mode and re-entry
	/// flags live in executionControl.
	/// </summary>
	public class Browse_TAB_PowiazFSLp: Form
	{
		/// <summary>
		/// Created in Run, not in the constructors, so it is null until Run is called. BindControls
		/// checks for that, but most other methods dereference it directly and can only run after
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built anew by RegisterFields, which hands it to every Register call on the table so that
		/// each field is recorded against this form.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_251_286 parent;
		
		
		/// <summary>
		/// Null until InitDatabase obtains it from the table, and set back to null by Terminate;
		/// DataInitialize treats null as a source with no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_PowiazFSLp;
		
		
		/// <summary>
		/// Record buffer for the current row: DataInitialize fills it, BindControls shows it in the
		/// editors, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
		
		
		private IContainer components;
		/// <summary>
		/// Grid control that lists the rows; both constructors give it a back-reference to this
		/// form through parentTask.
		/// </summary>
		Browse_TAB_PowiazFSLpTable TableBrowse_TAB_PowiazFSLp;
		/// <summary>
		/// Off-screen focus targets that InitializeComponent places at (-500, -500), with tab
		/// indexes 0 and 38. PerformGUI compares the flow's tab index with recordFinalizeControl's
		/// to decide when a row is finished, and ProcessKeys passes recordInitControl to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Browse_TAB_PowiazFSLp()
		{
			// InitializeComponent must run first, because it creates the grid that the parentTask
			// assignment below uses.
			InitializeComponent();
			RegisterFields();
			TableBrowse_TAB_PowiazFSLp.parentTask = this;
		}
		
		public Browse_TAB_PowiazFSLp(iBrows_251_286 parentControl) 
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so it is already set while the fields are
			// registered.
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_TAB_PowiazFSLp.parentTask = this;
		}
		
		
        /// <summary>
        /// Subscribes BindControls to the change event of every displayed field, including nested
        /// ones such as KodSwiadczenia, K1 to K3 and D1 to D5, so any change to the buffer
        /// refreshes the selected row's editors. Each call is paired with UnregisterUpdateHandlers;
        /// an extra registration would make BindControls run more than once per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
			tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A8_4 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A8_5 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A8_6 += BindControls;
			tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A1 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A2 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A3 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A4 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A5 += BindControls;
			tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING += BindControls;
			tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING += BindControls;
			tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING += BindControls;
			tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING += BindControls;
			tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L1 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L2 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L3 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L4 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L5 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A30_1 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A30_2 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A50 += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_Oper += BindControls;
			tableTAB_PowiazFSLp.eventUpdate_DataCzas += BindControls;
        }
        

        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers. The two lists must stay
        /// identical, or a handler stays attached after DataInitialize or Terminate.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
			tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A8_4 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A8_5 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A8_6 -= BindControls;
			tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A1 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A2 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A3 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A4 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A5 -= BindControls;
			tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING -= BindControls;
			tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING -= BindControls;
			tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING -= BindControls;
			tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING -= BindControls;
			tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L1 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L2 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L3 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L4 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_L5 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A30_1 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A30_2 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_A50 -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_Oper -= BindControls;
			tableTAB_PowiazFSLp.eventUpdate_DataCzas -= BindControls;
        }
        

        /// <summary>
        /// Creates a fresh FieldStack for this form and registers each field of the record buffer
        /// with it. Each constructor runs it once, after InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
			tableTAB_PowiazFSLp.RegisterKodSwiadczenia(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklPrzychod(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklPodatek(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklRataS1(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklRataS2(reflect);
			tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(reflect);
			tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(reflect);
			tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(reflect);
			tableTAB_PowiazFSLp.RegisterKodIksPodatek(reflect);
			tableTAB_PowiazFSLp.RegisterA8_4(reflect);
			tableTAB_PowiazFSLp.RegisterA8_5(reflect);
			tableTAB_PowiazFSLp.RegisterA8_6(reflect);
			tableTAB_PowiazFSLp.RegisterK1(reflect);
			tableTAB_PowiazFSLp.RegisterK2(reflect);
			tableTAB_PowiazFSLp.RegisterK3(reflect);
			tableTAB_PowiazFSLp.RegisterA1(reflect);
			tableTAB_PowiazFSLp.RegisterA2(reflect);
			tableTAB_PowiazFSLp.RegisterA3(reflect);
			tableTAB_PowiazFSLp.RegisterA4(reflect);
			tableTAB_PowiazFSLp.RegisterA5(reflect);
			tableTAB_PowiazFSLp.RegisterD1(reflect);
			tableTAB_PowiazFSLp.RegisterD2(reflect);
			tableTAB_PowiazFSLp.RegisterD3(reflect);
			tableTAB_PowiazFSLp.RegisterD4(reflect);
			tableTAB_PowiazFSLp.RegisterD5(reflect);
			tableTAB_PowiazFSLp.RegisterL1(reflect);
			tableTAB_PowiazFSLp.RegisterL2(reflect);
			tableTAB_PowiazFSLp.RegisterL3(reflect);
			tableTAB_PowiazFSLp.RegisterL4(reflect);
			tableTAB_PowiazFSLp.RegisterL5(reflect);
			tableTAB_PowiazFSLp.RegisterA30_1(reflect);
			tableTAB_PowiazFSLp.RegisterA30_2(reflect);
			tableTAB_PowiazFSLp.RegisterA50(reflect);
			tableTAB_PowiazFSLp.RegisterOper(reflect);
			tableTAB_PowiazFSLp.RegisterDataCzas(reflect);
        }


        /// <summary>
        /// Clears the buffer's change tracking; RowLoadData calls it after loading a row so that
        /// only later edits count as dirty.
        /// </summary>
        void ResetDirty()
        {
			tableTAB_PowiazFSLp.ResetDirty();
        }


        /// <summary>
        /// Returns true when the record buffer reports changes. The accumulator starts false, so
        /// with this single table the result equals tableTAB_PowiazFSLp.IsDirty().
        /// </summary>
        bool IsDirty()
        {
            bool modified = false;
            modified = modified || tableTAB_PowiazFSLp.IsDirty();
            return modified;
        }

        /// <summary>
        /// Factory that builds the form for a given parent, the same as calling the one-argument
        /// constructor.
        /// </summary>
        public static Browse_TAB_PowiazFSLp Provide(iBrows_251_286 parentControl)
        {
            return new Browse_TAB_PowiazFSLp(parentControl);
        }
		
        /// <summary>
        /// Deactivates the task; the IsActive check makes any later call a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }


        /// <summary>
        /// Prepares a newly loaded row: hides recordInitControl, clears FinalizeRecord so the next
        /// RowFinalize will commit, and processes queued keys, sending back any key that no branch
        /// handled.
        /// </summary>
        public virtual void RowInitialize()
        {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
		

        /// <summary>
        /// Commits the current row at most once per row visit. FinalizeRecord is set here and
        /// cleared only by RowInitialize, so a second call before the next row load returns
        /// immediately.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
			executionControl.FinalizeRecord = true;
			// Queued keys are processed while FinalizeRecord is already true, so a nested
			// RowFinalize started from that key handling returns at once.
			ProcessKeys(true);

            // In update mode the buffer overwrites the stored row.
            if (executionControl.IsUpdateMode)
                tableTAB_PowiazFSLp.Update();

            // In create mode the buffer is inserted. When RestoreCurrentMode then returns true,
            // the source is rebuilt and the grid refreshed, so the grid reloads from the table
            // after the insert.
            if (executionControl.IsCreateMode)
            {
                    tableTAB_PowiazFSLp.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_TAB_PowiazFSLp.ViewRefresh();
                }
			}
        }
		

        /// <summary>
        /// Rebuilds the data source in order: restores the mode, declares the column list, creates
        /// the table, clears the filter, chooses the order and fetches the source. Called at
        /// startup, after inserts, and for the cancel and refresh keys.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
			tableTAB_PowiazFSLp.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
			tableTAB_PowiazFSLp.CreateTable();	
			tableTAB_PowiazFSLp.SetWhereFilter("");
			// A custom sort chosen through the sort keys takes precedence; otherwise the order
			// comes from GetKey(1, true).
			tableTAB_PowiazFSLp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort: tableTAB_PowiazFSLp.GetKey(1, true));
			DataSourcetableTAB_PowiazFSLp = tableTAB_PowiazFSLp.GetSource();

            // GetSource may return null. In that case no source is initialised, and DataInitialize
            // later reports every row as missing.
            if (DataSourcetableTAB_PowiazFSLp != null)
                DataSourcetableTAB_PowiazFSLp.InitSource();
        }
		

        /// <summary>
        /// Entry point. The ExecutionControl is created before anything else because every handler
        /// reads it. Flow, FormInitMethod and TerminateMethod connect it to PerformGUI,
        /// InitializeForm and Terminate, and the field handlers are registered before ShowDialog
        /// hands the form to it.
        /// </summary>
        public virtual void Run()
        {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow				= PerformGUI		;
			executionControl.FormInitMethod		= InitializeForm	;
			executionControl.TerminateMethod	= Terminate			;
			
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Shuts the form down once. IsTerminating makes any re-entrant call return immediately,
        /// such as the call from OnClosed after CloseForm closes the form.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
			executionControl.IsTerminating = true;

            // An edited row with unsaved changes is committed before the task is deactivated, so
            // closing the form keeps those edits.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();
            // Both the grid's and this form's field subscriptions are removed before closing, so
            // later buffer changes no longer reach these controls.
            TableBrowse_TAB_PowiazFSLp.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped and the buffer identity cleared after closing, leaving the
			// record buffer without a current row.
			DataSourcetableTAB_PowiazFSLp = null;
            tableTAB_PowiazFSLp.ResetIdentity();
		}


        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
			executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent after teardown, before the base class raises Closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        

        /// <summary>
        /// Closes the form only when it is visible and not already inside OnClosed; otherwise does
        /// nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }


		/// <summary>
		/// Clicking the form surface puts focus back on the current control while the task is
		/// active.
		/// </summary>
		void Browse_TAB_PowiazFSLp_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		
        /// <summary>
        /// Moves to row RowNumber. Returns true when a row was loaded and bound, or when leaving
        /// create mode forced a reload; returns false when the row could not be read. Keys are
        /// disabled while the switch takes place.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			
            // The previous row is committed only if it was being edited and has changes. The
            // commit is skipped when CurrentDataRow is -1, the value this check treats as having
            // no current row.
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
			
            // Leaving row 0 in create mode: if RestoreCurrentMode returns true, the source is
            // rebuilt and the grid refreshed instead of loading the requested row. For example,
            // with a temporary insert on row 0, a request for row 2 reloads the view rather than
            // reading row 2.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_TAB_PowiazFSLp.ViewRefresh();
                    return true;
                }
            }
			
			// BindControls is switched off while the buffer is filled. CurrentDataRow is updated
			// even when the read fails.
			executionControl.BindControls = false;
			bool loadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			// Editors are bound before RowInitialize and again after it, because RowInitialize
			// processes queued keys that can change the buffer or the mode.
			if (loadData)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			
			// On a failed read the dirty flags are still cleared, so the unread buffer does not
			// count as edited.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
        }


        /// <summary>
        /// Fills the record buffer for RowNumber, returning false when there is no source or no
        /// such row. Field change handlers are detached for the whole fill so that each assignment
        /// does not trigger BindControls, and they are reattached on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
			UnregisterUpdateHandlers();
			
            // Row 0 in create mode gets a blank record; every other case reads from the source.
            // For example, create mode with RowNumber 0 takes the blank branch, while create mode
            // with RowNumber 3, or update mode with RowNumber 0, reads the stored row.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableTAB_PowiazFSLp.ResetIdentity();
                
                if (DataSourcetableTAB_PowiazFSLp == null)
                {
					RegisterUpdateHandlers();
                    return false;
                }

                // A row number the source does not have returns false with the handlers restored,
                // and RowLoadData then leaves the editors unbound.
                if (!DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber))
                {
					RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView data = DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);

                // The identity is read first, replacing the one cleared above, and then each field
                // is copied from the same DataRowView.
                tableTAB_PowiazFSLp.ReadIdentity(data);

				tableTAB_PowiazFSLp.ReadKodSwiadczenia(data);
				tableTAB_PowiazFSLp.ReadKodSklPrzychod(data);
				tableTAB_PowiazFSLp.ReadKodSklProcPodatku(data);
				tableTAB_PowiazFSLp.ReadKodSklPodatek(data);
				tableTAB_PowiazFSLp.ReadKodSklRataS1(data);
				tableTAB_PowiazFSLp.ReadKodSklRataS2(data);
				tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(data);
				tableTAB_PowiazFSLp.ReadKodIksBezPodatku(data);
				tableTAB_PowiazFSLp.ReadKodIksDoPodatku(data);
				tableTAB_PowiazFSLp.ReadKodIksPodatek(data);
				tableTAB_PowiazFSLp.ReadA8_4(data);
				tableTAB_PowiazFSLp.ReadA8_5(data);
				tableTAB_PowiazFSLp.ReadA8_6(data);
				tableTAB_PowiazFSLp.ReadK1(data);
				tableTAB_PowiazFSLp.ReadK2(data);
				tableTAB_PowiazFSLp.ReadK3(data);
				tableTAB_PowiazFSLp.ReadA1(data);
				tableTAB_PowiazFSLp.ReadA2(data);
				tableTAB_PowiazFSLp.ReadA3(data);
				tableTAB_PowiazFSLp.ReadA4(data);
				tableTAB_PowiazFSLp.ReadA5(data);
				tableTAB_PowiazFSLp.ReadD1(data);
				tableTAB_PowiazFSLp.ReadD2(data);
				tableTAB_PowiazFSLp.ReadD3(data);
				tableTAB_PowiazFSLp.ReadD4(data);
				tableTAB_PowiazFSLp.ReadD5(data);
				tableTAB_PowiazFSLp.ReadL1(data);
				tableTAB_PowiazFSLp.ReadL2(data);
				tableTAB_PowiazFSLp.ReadL3(data);
				tableTAB_PowiazFSLp.ReadL4(data);
				tableTAB_PowiazFSLp.ReadL5(data);
				tableTAB_PowiazFSLp.ReadA30_1(data);
				tableTAB_PowiazFSLp.ReadA30_2(data);
				tableTAB_PowiazFSLp.ReadA50(data);
				tableTAB_PowiazFSLp.ReadOper(data);
				tableTAB_PowiazFSLp.ReadDataCzas(data);
            }
            else
            {
                // Blank record: text fields become empty, the L flags become false, and DataCzas
                // becomes Dates.InitialDate.
                tableTAB_PowiazFSLp.ResetIdentity();

				tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.KodSklPrzychod = "";
				tableTAB_PowiazFSLp.KodSklProcPodatku = "";
				tableTAB_PowiazFSLp.KodSklPodatek = "";
				tableTAB_PowiazFSLp.KodSklRataS1 = "";
				tableTAB_PowiazFSLp.KodSklRataS2 = "";
				tableTAB_PowiazFSLp.KodSklPrzychodZw = "";
				tableTAB_PowiazFSLp.KodIksBezPodatku = "";
				tableTAB_PowiazFSLp.KodIksDoPodatku = "";
				tableTAB_PowiazFSLp.KodIksPodatek = "";
				tableTAB_PowiazFSLp.A8_4 = "";
				tableTAB_PowiazFSLp.A8_5 = "";
				tableTAB_PowiazFSLp.A8_6 = "";
				tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = "";
				tableTAB_PowiazFSLp.A1 = "";
				tableTAB_PowiazFSLp.A2 = "";
				tableTAB_PowiazFSLp.A3 = "";
				tableTAB_PowiazFSLp.A4 = "";
				tableTAB_PowiazFSLp.A5 = "";
				tableTAB_PowiazFSLp.D1.Data_STRING = "";
				tableTAB_PowiazFSLp.D2.Data_STRING = "";
				tableTAB_PowiazFSLp.D3.Data_STRING = "";
				tableTAB_PowiazFSLp.D4.Data_STRING = "";
				tableTAB_PowiazFSLp.D5.Data_STRING = "";
				tableTAB_PowiazFSLp.L1 = false;
				tableTAB_PowiazFSLp.L2 = false;
				tableTAB_PowiazFSLp.L3 = false;
				tableTAB_PowiazFSLp.L4 = false;
				tableTAB_PowiazFSLp.L5 = false;
				tableTAB_PowiazFSLp.A30_1 = "";
				tableTAB_PowiazFSLp.A30_2 = "";
				tableTAB_PowiazFSLp.A50 = "";
				tableTAB_PowiazFSLp.Oper = "";
				tableTAB_PowiazFSLp.DataCzas = Dates.InitialDate;

            }
			
			RegisterUpdateHandlers();
            return true;
        }
		

        /// <summary>
        /// Handles one queued key per call and then calls itself, so the buffer is drained until it
        /// is empty or keys cannot be accepted. Returns true only on the next-field path, when the
        /// active control does not take the key and the grid moves on a row; in every other case it
        /// returns false. sendKeyBack decides whether a key that no branch handled is passed to
        /// Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted the buffer is cleared, which also ends the
                // recursion.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

				// DisableKeys blocks re-entry while this key is handled; the finally block
				// re-enables it on every exit, including the early returns.
				executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();

                // The buffer is peeked first, so an empty buffer returns without consuming
                // anything; this is the normal end of the recursion.
                if (String.IsNullOrEmpty(key))
                    return false;

                // The key is removed from the buffer only now. The program-wide handler gets it
                // first, and if it consumes the key, key becomes null, the later checks are given
                // null, and the final send-back skips it.
                key = Keyboard.PoolKeyBuffer();

                if (Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel discards the current view by rebuilding the source; if the grid cannot
                // refresh, the form is shut down.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_TAB_PowiazFSLp.ViewRefresh())
						Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_TAB_PowiazFSLp.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_TAB_PowiazFSLp.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_TAB_PowiazFSLp.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_TAB_PowiazFSLp.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_TAB_PowiazFSLp.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_TAB_PowiazFSLp.FirstRow();
                    key = null;
                }

                // A successful search queues a refresh key and processes it at once, so the grid
                // is rebuilt before the next key is read.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                        
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deletion needs update mode and a confirmation from AskDelete. The row is then
                // deleted and the view refreshed through a queued key.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableTAB_PowiazFSLp.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                        
                    key = null;
                }

                // Refresh rebuilds the data source and the grid; a failed grid refresh ends the
                // form.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_TAB_PowiazFSLp.ViewRefresh())
						Terminate();
                    key = null;
                }

                // Previous-field moves focus with Shift+Tab only when the active control would not
                // use the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                // When the active control does not take the next-field key, the grid advances a
                // row and the method returns true at once, skipping both the send-back and the
                // recursive call; the finally block still runs.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_TAB_PowiazFSLp.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Insert starts only outside create mode: a temporary insert mode is set, a new
                // row is added to the source, the grid moves to its first row and refreshes, and
                // the editors are bound.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
						DataSourcetableTAB_PowiazFSLp.CreateNewRow();
                        TableBrowse_TAB_PowiazFSLp.FirstRow();
                        TableBrowse_TAB_PowiazFSLp.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                // Modify and query switch the mode, rebind so that ReadOnly follows IsSelectMode,
                // and reload through a queued refresh key.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // The sort offers columns 0 through 35 of the table structure, so GetStructure
                // must return at least 36 columns or the indexing throws. SortByCols is then
                // called with the table, and the view is refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
					List<KMPRuntime.Database.SqlColumn> fields = tableTAB_PowiazFSLp.GetStructure();
                    executionControl.ResetSortColumns();
					executionControl.AddSortColumn(fields[0]);
					executionControl.AddSortColumn(fields[1]);
					executionControl.AddSortColumn(fields[2]);
					executionControl.AddSortColumn(fields[3]);
					executionControl.AddSortColumn(fields[4]);
					executionControl.AddSortColumn(fields[5]);
					executionControl.AddSortColumn(fields[6]);
					executionControl.AddSortColumn(fields[7]);
					executionControl.AddSortColumn(fields[8]);
					executionControl.AddSortColumn(fields[9]);
					executionControl.AddSortColumn(fields[10]);
					executionControl.AddSortColumn(fields[11]);
					executionControl.AddSortColumn(fields[12]);
					executionControl.AddSortColumn(fields[13]);
					executionControl.AddSortColumn(fields[14]);
					executionControl.AddSortColumn(fields[15]);
					executionControl.AddSortColumn(fields[16]);
					executionControl.AddSortColumn(fields[17]);
					executionControl.AddSortColumn(fields[18]);
					executionControl.AddSortColumn(fields[19]);
					executionControl.AddSortColumn(fields[20]);
					executionControl.AddSortColumn(fields[21]);
					executionControl.AddSortColumn(fields[22]);
					executionControl.AddSortColumn(fields[23]);
					executionControl.AddSortColumn(fields[24]);
					executionControl.AddSortColumn(fields[25]);
					executionControl.AddSortColumn(fields[26]);
					executionControl.AddSortColumn(fields[27]);
					executionControl.AddSortColumn(fields[28]);
					executionControl.AddSortColumn(fields[29]);
					executionControl.AddSortColumn(fields[30]);
					executionControl.AddSortColumn(fields[31]);
					executionControl.AddSortColumn(fields[32]);
					executionControl.AddSortColumn(fields[33]);
					executionControl.AddSortColumn(fields[34]);
					executionControl.AddSortColumn(fields[35]);
					executionControl.SortByCols(tableTAB_PowiazFSLp);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // View-by-key sorts the table through SortByIndex instead of a column list, then
                // rebinds and refreshes.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableTAB_PowiazFSLp);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // A key no branch handled goes to the global handler, which may consume it. Any
                // key still left is sent on only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive call that handles the next queued key; it is reached only after the key
            // above was taken from the buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
		
        /// <summary>
        /// Form-init callback. It loads the source, starts a temporary insert on an empty table so
        /// the grid has one row to edit, fills the grid, runs the flow from the active control and
        /// binds the editors. If InitializeTable or FetchData fails, the form is terminated; the
        /// &amp;&amp; chain skips FetchData once InitializeTable has failed.
        /// </summary>
        void InitializeForm()
        {
            bool ok = true;
			InitDatabase();
			
            if (DataSourcetableTAB_PowiazFSLp.RowCount() == 0)
            {
				DataSourcetableTAB_PowiazFSLp.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
            }
			
			TableBrowse_TAB_PowiazFSLp.LoadData();
            ok = ok && TableBrowse_TAB_PowiazFSLp.InitializeTable(true);
			ok = ok && TableBrowse_TAB_PowiazFSLp.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!ok)
				Terminate();
        }
		
		
        void Browse_TAB_PowiazFSLp_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback. When the flow reaches recordFinalizeControl's tab index (38 as set in
        /// InitializeComponent), a lone new row in create mode is committed, the flow restarts at
        /// tab index 0, and focus wraps to the next control. Any other tab index does nothing here
        /// and returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableTAB_PowiazFSLp.RowCount() == 1)
                    RowFinalize();

                // Unless recordFinalizeControl's tab index is 0, this nested call matches nothing
                // and returns at once.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// Queues the pressed key and processes the buffer without sending unhandled keys back.
        /// </summary>
        void Browse_TAB_PowiazFSLp_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        
        /// <summary>
        /// Adapter with the event-handler signature, so BindControls can be attached to the
        /// buffer's field change events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        
        /// <summary>
        /// Copies the record buffer into the selected grid row's editors. It does nothing before
        /// Run creates executionControl, or while RowLoadData has BindControls switched off. Every
        /// editor is read-only in select mode, and text is set only when it differs. Logical fields
        /// use their *_String forms, and DataCzas is set as a value.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableBrowse_TAB_PowiazFSLp.SelectedRow != null)
            {
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.SetTextIfDifferent(tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychod.SetTextIfDifferent(tableTAB_PowiazFSLp.KodSklPrzychod);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklProcPodatku.SetTextIfDifferent(tableTAB_PowiazFSLp.KodSklProcPodatku);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPodatek.SetTextIfDifferent(tableTAB_PowiazFSLp.KodSklPodatek);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS1.SetTextIfDifferent(tableTAB_PowiazFSLp.KodSklRataS1);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS2.SetTextIfDifferent(tableTAB_PowiazFSLp.KodSklRataS2);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.SetTextIfDifferent(tableTAB_PowiazFSLp.KodSklPrzychodZw);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksBezPodatku.SetTextIfDifferent(tableTAB_PowiazFSLp.KodIksBezPodatku);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksDoPodatku.SetTextIfDifferent(tableTAB_PowiazFSLp.KodIksDoPodatku);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksPodatek.SetTextIfDifferent(tableTAB_PowiazFSLp.KodIksPodatek);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_4.SetTextIfDifferent(tableTAB_PowiazFSLp.A8_4);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_5.SetTextIfDifferent(tableTAB_PowiazFSLp.A8_5);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_6.SetTextIfDifferent(tableTAB_PowiazFSLp.A8_6);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A1.SetTextIfDifferent(tableTAB_PowiazFSLp.A1);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A2.SetTextIfDifferent(tableTAB_PowiazFSLp.A2);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A3.SetTextIfDifferent(tableTAB_PowiazFSLp.A3);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A4.SetTextIfDifferent(tableTAB_PowiazFSLp.A4);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A5.SetTextIfDifferent(tableTAB_PowiazFSLp.A5);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D1_Data_STRING.SetTextIfDifferent(tableTAB_PowiazFSLp.D1.Data_STRING);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D2_Data_STRING.SetTextIfDifferent(tableTAB_PowiazFSLp.D2.Data_STRING);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D3_Data_STRING.SetTextIfDifferent(tableTAB_PowiazFSLp.D3.Data_STRING);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D4_Data_STRING.SetTextIfDifferent(tableTAB_PowiazFSLp.D4.Data_STRING);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D5_Data_STRING.SetTextIfDifferent(tableTAB_PowiazFSLp.D5.Data_STRING);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L1.SetTextIfDifferent(tableTAB_PowiazFSLp.L1_String);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L2.SetTextIfDifferent(tableTAB_PowiazFSLp.L2_String);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L3.SetTextIfDifferent(tableTAB_PowiazFSLp.L3_String);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L4.SetTextIfDifferent(tableTAB_PowiazFSLp.L4_String);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L5.SetTextIfDifferent(tableTAB_PowiazFSLp.L5_String);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_1.SetTextIfDifferent(tableTAB_PowiazFSLp.A30_1);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_2.SetTextIfDifferent(tableTAB_PowiazFSLp.A30_2);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A50.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A50.SetTextIfDifferent(tableTAB_PowiazFSLp.A50);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_Oper.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_Oper.SetTextIfDifferent(tableTAB_PowiazFSLp.Oper);
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_DataCzas.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_DataCzas.SetValueIfDifferent(tableTAB_PowiazFSLp.DataCzas);
            }
            
            // Runs even when no row is selected, so the active control is updated after every bind
            // request.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
		
		
		/// <summary>
		/// Runs the flow from the active control when validation comes from a control other than
		/// the last one recorded, so repeated validation of the same control runs the flow only
		/// once.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering this park control has no effect here; row completion is detected by the tab
		/// index check in PerformGUI.
		/// </summary>
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			return;
		}

        /// <summary>
        /// Form-level key hook. Keys marked to be ignored go straight to default handling. Other
        /// keys are recorded, and if ProcessKeys reports the key as handled, default processing is
        /// skipped; ProcessKeys returns true only on the next-field row move.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container together with the form when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_TAB_PowiazFSLp = new ZENRIVAN.iBrows_251_286.Browse_TAB_PowiazFSLpTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TAB_PowiazFSLp
            // 
            this.TableBrowse_TAB_PowiazFSLp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_PowiazFSLp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_PowiazFSLp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_PowiazFSLp.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_PowiazFSLp.Name = "TableBrowse_TAB_PowiazFSLp";
            this.TableBrowse_TAB_PowiazFSLp.Size = new System.Drawing.Size(3222, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_TAB_PowiazFSLp
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(3228, 307);
            this.Controls.Add(this.TableBrowse_TAB_PowiazFSLp);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_PowiazFSLp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-PowiazFSLp";
            this.Click += new System.EventHandler(this.Browse_TAB_PowiazFSLp_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_PowiazFSLp_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
