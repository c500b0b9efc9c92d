/*
 * A browse-and-edit form for the SAP_HP table. It keeps one in-memory record, tableSAP_HP, loads
 * rows into it from the DataEngine source by row number, and copies its fields into the editable
 * cells of the grid's selected row. When the user leaves a row, the record is written back with
 * Update or Insert, depending on the current mode. Run creates the ExecutionControl and wires
 * PerformGUI, InitializeForm and Terminate to it; most other members read executionControl, so
 * they expect Run to have been called first. Keys reach ProcessKeys through ProcessCmdKey, and
 * ProcessKeys handles navigation, refresh, mode switches, sorting, deletion and F4, which opens
 * the LC_20 child task. Terminate saves a dirty record, shuts down the child, unsubscribes the
 * change handlers and closes the form, and its IsTerminating guard stops a second call from
 * redoing this.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// A dialog form that owns one editable record of the SAP_HP table and the grid control that
    /// shows it.
    /// </summary>
    public class Browse_SAP_HP : Form
    {
        /// <summary>
        /// Holds the task's mode and state flags (create, update, select, editing, terminating, key
        /// handling). It stays null until Run creates it, and BindControls checks for that null
        /// case.
        /// </summary>
        public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built over this form in RegisterFields. Every tableSAP_HP field is
		/// registered into it in the constructors.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
		/// parent.v_CSharp, so that path needs a form built through this overload or Provide.
		/// </summary>
		[ParentProgram(false , true)]
        public iBrows_170_226 parent;
		
		/// <summary>
		/// Row source for the grid, produced by InitDatabase. It is null before the first
		/// InitDatabase, or if GetSource returns null, and Terminate sets it back to null.
		/// DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableSAP_HP;
		
        /// <summary>
        /// Child task opened by F4. It stays null until then, so each use in ProcessKeys, Terminate
        /// and CloseForm is guarded by a null check.
        /// </summary>
        public LC_20 TaskLC_20;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid that displays the rows. Its parentTask points back here so it can call RowLoadData
        /// and the other row hooks.
        /// </summary>
        private Browse_SAP_HPTable TableBrowse_SAP_HP;
        /// <summary>
        /// Off-screen marker control with TabIndex 0 at the start of the record's tab order.
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen marker control with TabIndex 48 at the end of the tab order. PerformGUI
        /// treats reaching its tab index as the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The single current record that all loading, binding, saving and deleting go through.
        /// </summary>
        public ZENRIVAN.Model.TableSAP_HP tableSAP_HP = new ZENRIVAN.Model.TableSAP_HP();


        /// <summary>
        /// Builds the form without a parent. The child controls are created first so the grid can
        /// be linked back to this form.
        /// </summary>
        public Browse_SAP_HP()
        {
            this.InitializeComponent();
            this.RegisterFields();
            TableBrowse_SAP_HP.parentTask = this;
		}

        /// <summary>
        /// Constructor used by Provide. The parent is stored before the fields are registered and
        /// the grid is linked.
        /// </summary>
        public Browse_SAP_HP(iBrows_170_226 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            TableBrowse_SAP_HP.parentTask = this;
		}

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 46 fields, so any change to
        /// the record repaints the grid cells. Run and DataInitialize call it, and it must stay
        /// paired with UnregisterUpdateHandlers so that handlers are not left attached after
        /// Terminate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSAP_HP.eventUpdate_Nr_ewidencyjny += BindControls;
            tableSAP_HP.eventUpdate_Nr_archiwalny += BindControls;
            tableSAP_HP.eventUpdate_Nr_umowy += BindControls;
            tableSAP_HP.eventUpdate_Typ_zmiany += BindControls;
            tableSAP_HP.eventUpdate_Data_zmiany += BindControls;
            tableSAP_HP.eventUpdate_Zaklad += BindControls;
            tableSAP_HP.eventUpdate_Nazwa_zakladu += BindControls;
            tableSAP_HP.eventUpdate_Pion += BindControls;
            tableSAP_HP.eventUpdate_Nazwa_pionu += BindControls;
            tableSAP_HP.eventUpdate_Komorka += BindControls;
            tableSAP_HP.eventUpdate_Nazwa_komorki += BindControls;
            tableSAP_HP.eventUpdate_Stanowisko_sluzbowe += BindControls;
            tableSAP_HP.eventUpdate_Nazwa_stanowiska += BindControls;
            tableSAP_HP.eventUpdate_A1 += BindControls;
            tableSAP_HP.eventUpdate_A2 += BindControls;
            tableSAP_HP.eventUpdate_A3 += BindControls;
            tableSAP_HP.eventUpdate_A4 += BindControls;
            tableSAP_HP.eventUpdate_A5 += BindControls;
            tableSAP_HP.eventUpdate_A5_1 += BindControls;
            tableSAP_HP.eventUpdate_A5_2 += BindControls;
            tableSAP_HP.eventUpdate_A5_3 += BindControls;
            tableSAP_HP.eventUpdate_A5_4 += BindControls;
            tableSAP_HP.eventUpdate_A5_5 += BindControls;
            tableSAP_HP.eventUpdate_K1 += BindControls;
            tableSAP_HP.eventUpdate_K2 += BindControls;
            tableSAP_HP.eventUpdate_K3 += BindControls;
            tableSAP_HP.eventUpdate_L1 += BindControls;
            tableSAP_HP.eventUpdate_L2 += BindControls;
            tableSAP_HP.eventUpdate_L3 += BindControls;
            tableSAP_HP.eventUpdate_L4 += BindControls;
            tableSAP_HP.eventUpdate_L5 += BindControls;
            tableSAP_HP.eventUpdate_D1 += BindControls;
            tableSAP_HP.eventUpdate_D2 += BindControls;
            tableSAP_HP.eventUpdate_D3 += BindControls;
            tableSAP_HP.eventUpdate_D4 += BindControls;
            tableSAP_HP.eventUpdate_D5 += BindControls;
            tableSAP_HP.eventUpdate_N1 += BindControls;
            tableSAP_HP.eventUpdate_N2 += BindControls;
            tableSAP_HP.eventUpdate_N3 += BindControls;
            tableSAP_HP.eventUpdate_N4 += BindControls;
            tableSAP_HP.eventUpdate_N5 += BindControls;
            tableSAP_HP.eventUpdate_A30_1 += BindControls;
            tableSAP_HP.eventUpdate_A30_2 += BindControls;
            tableSAP_HP.eventUpdate_A50 += BindControls;
            tableSAP_HP.eventUpdate_Operator += BindControls;
            tableSAP_HP.eventUpdate_Data_zapisu += BindControls;
        }

        /// <summary>
        /// Removes the 46 subscriptions added by RegisterUpdateHandlers. DataInitialize calls it
        /// before loading a row so that setting each field does not trigger a repaint; Terminate
        /// calls it when shutting down.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSAP_HP.eventUpdate_Nr_ewidencyjny -= BindControls;
            tableSAP_HP.eventUpdate_Nr_archiwalny -= BindControls;
            tableSAP_HP.eventUpdate_Nr_umowy -= BindControls;
            tableSAP_HP.eventUpdate_Typ_zmiany -= BindControls;
            tableSAP_HP.eventUpdate_Data_zmiany -= BindControls;
            tableSAP_HP.eventUpdate_Zaklad -= BindControls;
            tableSAP_HP.eventUpdate_Nazwa_zakladu -= BindControls;
            tableSAP_HP.eventUpdate_Pion -= BindControls;
            tableSAP_HP.eventUpdate_Nazwa_pionu -= BindControls;
            tableSAP_HP.eventUpdate_Komorka -= BindControls;
            tableSAP_HP.eventUpdate_Nazwa_komorki -= BindControls;
            tableSAP_HP.eventUpdate_Stanowisko_sluzbowe -= BindControls;
            tableSAP_HP.eventUpdate_Nazwa_stanowiska -= BindControls;
            tableSAP_HP.eventUpdate_A1 -= BindControls;
            tableSAP_HP.eventUpdate_A2 -= BindControls;
            tableSAP_HP.eventUpdate_A3 -= BindControls;
            tableSAP_HP.eventUpdate_A4 -= BindControls;
            tableSAP_HP.eventUpdate_A5 -= BindControls;
            tableSAP_HP.eventUpdate_A5_1 -= BindControls;
            tableSAP_HP.eventUpdate_A5_2 -= BindControls;
            tableSAP_HP.eventUpdate_A5_3 -= BindControls;
            tableSAP_HP.eventUpdate_A5_4 -= BindControls;
            tableSAP_HP.eventUpdate_A5_5 -= BindControls;
            tableSAP_HP.eventUpdate_K1 -= BindControls;
            tableSAP_HP.eventUpdate_K2 -= BindControls;
            tableSAP_HP.eventUpdate_K3 -= BindControls;
            tableSAP_HP.eventUpdate_L1 -= BindControls;
            tableSAP_HP.eventUpdate_L2 -= BindControls;
            tableSAP_HP.eventUpdate_L3 -= BindControls;
            tableSAP_HP.eventUpdate_L4 -= BindControls;
            tableSAP_HP.eventUpdate_L5 -= BindControls;
            tableSAP_HP.eventUpdate_D1 -= BindControls;
            tableSAP_HP.eventUpdate_D2 -= BindControls;
            tableSAP_HP.eventUpdate_D3 -= BindControls;
            tableSAP_HP.eventUpdate_D4 -= BindControls;
            tableSAP_HP.eventUpdate_D5 -= BindControls;
            tableSAP_HP.eventUpdate_N1 -= BindControls;
            tableSAP_HP.eventUpdate_N2 -= BindControls;
            tableSAP_HP.eventUpdate_N3 -= BindControls;
            tableSAP_HP.eventUpdate_N4 -= BindControls;
            tableSAP_HP.eventUpdate_N5 -= BindControls;
            tableSAP_HP.eventUpdate_A30_1 -= BindControls;
            tableSAP_HP.eventUpdate_A30_2 -= BindControls;
            tableSAP_HP.eventUpdate_A50 -= BindControls;
            tableSAP_HP.eventUpdate_Operator -= BindControls;
            tableSAP_HP.eventUpdate_Data_zapisu -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers all 46 record fields with it, in the
        /// same order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this , false);
            tableSAP_HP.RegisterNr_ewidencyjny(reflect);
            tableSAP_HP.RegisterNr_archiwalny(reflect);
            tableSAP_HP.RegisterNr_umowy(reflect);
            tableSAP_HP.RegisterTyp_zmiany(reflect);
            tableSAP_HP.RegisterData_zmiany(reflect);
            tableSAP_HP.RegisterZaklad(reflect);
            tableSAP_HP.RegisterNazwa_zakladu(reflect);
            tableSAP_HP.RegisterPion(reflect);
            tableSAP_HP.RegisterNazwa_pionu(reflect);
            tableSAP_HP.RegisterKomorka(reflect);
            tableSAP_HP.RegisterNazwa_komorki(reflect);
            tableSAP_HP.RegisterStanowisko_sluzbowe(reflect);
            tableSAP_HP.RegisterNazwa_stanowiska(reflect);
            tableSAP_HP.RegisterA1(reflect);
            tableSAP_HP.RegisterA2(reflect);
            tableSAP_HP.RegisterA3(reflect);
            tableSAP_HP.RegisterA4(reflect);
            tableSAP_HP.RegisterA5(reflect);
            tableSAP_HP.RegisterA5_1(reflect);
            tableSAP_HP.RegisterA5_2(reflect);
            tableSAP_HP.RegisterA5_3(reflect);
            tableSAP_HP.RegisterA5_4(reflect);
            tableSAP_HP.RegisterA5_5(reflect);
            tableSAP_HP.RegisterK1(reflect);
            tableSAP_HP.RegisterK2(reflect);
            tableSAP_HP.RegisterK3(reflect);
            tableSAP_HP.RegisterL1(reflect);
            tableSAP_HP.RegisterL2(reflect);
            tableSAP_HP.RegisterL3(reflect);
            tableSAP_HP.RegisterL4(reflect);
            tableSAP_HP.RegisterL5(reflect);
            tableSAP_HP.RegisterD1(reflect);
            tableSAP_HP.RegisterD2(reflect);
            tableSAP_HP.RegisterD3(reflect);
            tableSAP_HP.RegisterD4(reflect);
            tableSAP_HP.RegisterD5(reflect);
            tableSAP_HP.RegisterN1(reflect);
            tableSAP_HP.RegisterN2(reflect);
            tableSAP_HP.RegisterN3(reflect);
            tableSAP_HP.RegisterN4(reflect);
            tableSAP_HP.RegisterN5(reflect);
            tableSAP_HP.RegisterA30_1(reflect);
            tableSAP_HP.RegisterA30_2(reflect);
            tableSAP_HP.RegisterA50(reflect);
            tableSAP_HP.RegisterOperator(reflect);
            tableSAP_HP.RegisterData_zapisu(reflect);
        }

        /// <summary>
        /// Clears the record's changed state. RowLoadData calls it after loading, so freshly read
        /// values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSAP_HP.ResetDirty();
		}

        /// <summary>
        /// Ors the dirty state of each owned table, which here is only tableSAP_HP. Terminate and
        /// RowLoadData use it to decide whether RowFinalize should save.
        /// </summary>
        private bool IsDirty()
        {
            bool IsDirty_Result = false;
            IsDirty_Result = IsDirty_Result || tableSAP_HP.IsDirty();
            return IsDirty_Result;
		}


        /// <summary>
        /// Factory that creates the form with its parent set and returns it without running it; the
        /// caller then invokes Run.
        /// </summary>
        public static Browse_SAP_HP Provide(iBrows_170_226 parentControl) 
        {
            Browse_SAP_HP newControl = new Browse_SAP_HP(parentControl);
            return newControl;
        }


        /// <summary>
        /// Marks the task inactive. The early return makes a second call a no-op once IsActive is
        /// already false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
			}
            executionControl.IsActive = false;
		}
		
        /// <summary>
        /// Prepares a freshly loaded row: it hides the start marker and clears FinalizeRecord so
        /// that RowFinalize can save this row later, then handles any keys queued meanwhile.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
		}

        /// <summary>
        /// Saves the current record once per row. FinalizeRecord is set on the first call and
        /// cleared only by RowInitialize, so repeated calls for the same row return immediately
        /// instead of writing twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
			}
            executionControl.FinalizeRecord = true;
            // Pending keys are handled before the write, so key actions queued during editing take
            // effect first.
            ProcessKeys(true);
            // In update mode an existing row is written back; in create mode a new row is
            // inserted.
            if (executionControl.IsUpdateMode)
            {
                tableSAP_HP.Update();
			}
            if (executionControl.IsCreateMode)
            {
                tableSAP_HP.Insert();
                // After an insert, if RestoreCurrentMode reports true, the query is rebuilt and
                // the grid refreshed so that the inserted row is read back from the source.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SAP_HP.ViewRefresh();
				}
			}
		}

        /// <summary>
        /// Handler for F4. When parent.v_CSharp is true it opens and runs LC_20, then handles the
        /// keys left in the buffer, and returns true so that ProcessKeys treats F4 as consumed.
        /// Otherwise it returns false and F4 continues through the remaining handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_20 = LC_20.Provide(this);
                TaskLC_20.Run();
            }
            else
            {
                return false;
			}

            ProcessKeys(true);
            ProcessKeys(true);
            return true;
		}

        /// <summary>
        /// Rebuilds the query for the grid: it restores the mode, sets the 46 columns, creates the
        /// table and sets the filter and sort order. It then fetches a new source and initializes
        /// it. ViewRefresh, Esc, an insert that ends create mode, and InitializeForm all call it.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSAP_HP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Typ_zmiany,Data_zmiany,Zaklad,Nazwa_zakladu,Pion,Nazwa_pionu,Komorka,nazwa_komorki,Stanowisko_sluzbowe,nazwa_stanowiska,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Operator,Data_zapisu");
            tableSAP_HP.CreateTable();
            tableSAP_HP.SetWhereFilter("");
            // Uses the user's column sort when one is active; otherwise it orders by the key
            // returned by GetKey(1, true).
            tableSAP_HP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSAP_HP.GetKey(1 , true));
            DataSourcetableSAP_HP = tableSAP_HP.GetSource();
            // The source may be null, so InitSource is called only on a real source.
            // DataInitialize later returns false for every row while it stays null.
            if (DataSourcetableSAP_HP != null)
            {
                DataSourcetableSAP_HP.InitSource();
            }
		}

		
        /// <summary>
        /// Entry point of the task. It creates the ExecutionControl, hooks the flow callback, the
        /// form initializer and the terminator, subscribes the field handlers, and shows the form
        /// as a dialog. The handlers must be registered before ShowDialog because InitializeForm
        /// binds values during the dialog's start.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q' , true , true , true , true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
		}

        /// <summary>
        /// Shuts down the task once; IsTerminating makes nested or repeated calls, such as the one
        /// from OnClosed after a Close, return immediately. A dirty record under edit is saved
        /// first. After that the task is finalized, the child task is terminated, both the grid's
        /// handlers and this form's handlers are unsubscribed, and the form is closed. Last, the
        /// source and the record identity are cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
			}
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
			}

            TaskFinalize();
            if (TaskLC_20 != null) TaskLC_20.Terminate();

            TableBrowse_SAP_HP.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableSAP_HP = null;
            tableSAP_HP.ResetIdentity();
		}

        /// <summary>
        /// Runs when the window closes by any path. IsOnClosed is set first so that CloseForm,
        /// reached through Terminate, does not call Close on a form that is already closing. Focus
        /// then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
		}

        /// <summary>
        /// Closes the child task's form, then closes this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_20 != null) TaskLC_20.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
			}
		}

	
        /// <summary>
        /// A click on the form's background puts focus back on the current control while the task
        /// is active.
        /// </summary>
        private void Browse_SAP_HP_Click(object sender , EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
			}
		}

		
        /// <summary>
        /// Called by the grid when it moves to a row. It saves the row being left if it was edited,
        /// then either ends create mode or loads the new row. It returns true when a row was loaded
        /// or the view was rebuilt, and false when the row does not exist. DisableKeys blocks key
        /// handling for the duration and is cleared on both exit paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

			// Save changes to the record being left
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
                RowFinalize();
			}

            // In create mode, RowNumber 0 is the blank new row. Moving to any other row, for
            // example row 3, ends temporary insert: if RestoreCurrentMode returns true, the view
            // is rebuilt rather than loading row 3 directly.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SAP_HP.ViewRefresh();
                return true;
			}

			// Load data for new record
            executionControl.BindControls = false;
            bool returnStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the controls are bound twice: once before RowInitialize, and once after
            // it, to reflect anything its key handling changed.
            if (returnStatus)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;	
		}

        /// <summary>
        /// Fills tableSAP_HP for RowNumber. In create mode, row 0 produces a blank record of zeros,
        /// empty strings, false values and Dates.InitialDate. Otherwise the row is read from the
        /// source. The field handlers are unsubscribed during the fill and re-registered on every
        /// return path, including the two false returns for a missing source or a missing row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
        	UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode && RowNumber == 0)
            {

                // The identity is cleared so that the blank record is treated as new rather than
                // as the previously loaded row.
                tableSAP_HP.ResetIdentity();
                tableSAP_HP.Nr_ewidencyjny = 0;
                tableSAP_HP.Nr_archiwalny = 0;
                tableSAP_HP.Nr_umowy = 0;
                tableSAP_HP.Typ_zmiany = "";
                tableSAP_HP.Data_zmiany = Dates.InitialDate;
                tableSAP_HP.Zaklad = 0;
                tableSAP_HP.Nazwa_zakladu = "";
                tableSAP_HP.Pion = "";
                tableSAP_HP.Nazwa_pionu = "";
                tableSAP_HP.Komorka = "";
                tableSAP_HP.Nazwa_komorki = "";
                tableSAP_HP.Stanowisko_sluzbowe = "";
                tableSAP_HP.Nazwa_stanowiska = "";
                tableSAP_HP.A1 = "";
                tableSAP_HP.A2 = "";
                tableSAP_HP.A3 = "";
                tableSAP_HP.A4 = "";
                tableSAP_HP.A5 = "";
                tableSAP_HP.A5_1 = "";
                tableSAP_HP.A5_2 = "";
                tableSAP_HP.A5_3 = "";
                tableSAP_HP.A5_4 = "";
                tableSAP_HP.A5_5 = "";
                tableSAP_HP.K1 = "";
                tableSAP_HP.K2 = "";
                tableSAP_HP.K3 = "";
                tableSAP_HP.L1 = false;
                tableSAP_HP.L2 = false;
                tableSAP_HP.L3 = false;
                tableSAP_HP.L4 = false;
                tableSAP_HP.L5 = false;
                tableSAP_HP.D1 = "";
                tableSAP_HP.D2 = "";
                tableSAP_HP.D3 = "";
                tableSAP_HP.D4 = "";
                tableSAP_HP.D5 = "";
                tableSAP_HP.N1 = 0;
                tableSAP_HP.N2 = 0;
                tableSAP_HP.N3 = 0;
                tableSAP_HP.N4 = 0;
                tableSAP_HP.N5 = 0;
                tableSAP_HP.A30_1 = "";
                tableSAP_HP.A30_2 = "";
                tableSAP_HP.A50 = "";
                tableSAP_HP.Operator = "";
                tableSAP_HP.Data_zapisu = Dates.InitialDate;
        	}
            else
            {
                // The identity is cleared before reading, so a failed lookup does not leave the
                // previous row's identity attached to the record.
                tableSAP_HP.ResetIdentity();
                if (DataSourcetableSAP_HP == null) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSAP_HP.HasRow(RowNumber)) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes first so that later Update or Delete calls target this row.
                // Then each of the 46 fields is copied from the row view.
                DataRowView drv = DataSourcetableSAP_HP.ReadRow(RowNumber);
                tableSAP_HP.ReadIdentity(drv);
                tableSAP_HP.ReadNr_ewidencyjny(drv);
                tableSAP_HP.ReadNr_archiwalny(drv);
                tableSAP_HP.ReadNr_umowy(drv);
                tableSAP_HP.ReadTyp_zmiany(drv);
                tableSAP_HP.ReadData_zmiany(drv);
                tableSAP_HP.ReadZaklad(drv);
                tableSAP_HP.ReadNazwa_zakladu(drv);
                tableSAP_HP.ReadPion(drv);
                tableSAP_HP.ReadNazwa_pionu(drv);
                tableSAP_HP.ReadKomorka(drv);
                tableSAP_HP.ReadNazwa_komorki(drv);
                tableSAP_HP.ReadStanowisko_sluzbowe(drv);
                tableSAP_HP.ReadNazwa_stanowiska(drv);
                tableSAP_HP.ReadA1(drv);
                tableSAP_HP.ReadA2(drv);
                tableSAP_HP.ReadA3(drv);
                tableSAP_HP.ReadA4(drv);
                tableSAP_HP.ReadA5(drv);
                tableSAP_HP.ReadA5_1(drv);
                tableSAP_HP.ReadA5_2(drv);
                tableSAP_HP.ReadA5_3(drv);
                tableSAP_HP.ReadA5_4(drv);
                tableSAP_HP.ReadA5_5(drv);
                tableSAP_HP.ReadK1(drv);
                tableSAP_HP.ReadK2(drv);
                tableSAP_HP.ReadK3(drv);
                tableSAP_HP.ReadL1(drv);
                tableSAP_HP.ReadL2(drv);
                tableSAP_HP.ReadL3(drv);
                tableSAP_HP.ReadL4(drv);
                tableSAP_HP.ReadL5(drv);
                tableSAP_HP.ReadD1(drv);
                tableSAP_HP.ReadD2(drv);
                tableSAP_HP.ReadD3(drv);
                tableSAP_HP.ReadD4(drv);
                tableSAP_HP.ReadD5(drv);
                tableSAP_HP.ReadN1(drv);
                tableSAP_HP.ReadN2(drv);
                tableSAP_HP.ReadN3(drv);
                tableSAP_HP.ReadN4(drv);
                tableSAP_HP.ReadN5(drv);
                tableSAP_HP.ReadA30_1(drv);
                tableSAP_HP.ReadA30_2(drv);
                tableSAP_HP.ReadA50(drv);
                tableSAP_HP.ReadOperator(drv);
                tableSAP_HP.ReadData_zapisu(drv);
        	}
			RegisterUpdateHandlers();
            return true;	
		}

	
        /// <summary>
        /// Takes one key from the keyboard buffer and runs it through a chain of handlers. Each
        /// handler that acts on the key sets key to null, so that later handlers and the SendKeys
        /// at the end see it as consumed. After each key the method calls itself to take the next
        /// one. The chain ends when the buffer is empty or keys cannot be accepted, and it returns
        /// false there. It returns true only on the next-field path, which stops the chain early.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try
			{
				// Forwards key handling to the open child task first.
				if (TaskLC_20 != null) TaskLC_20.ProcessKeys(sendKeyBack);

	            // When the form cannot accept keys at this point, the buffer is cleared rather
	            // than left for later.
	            if (!executionControl.CanAcceptKeys(this, recordInitControl))
	            {
					Keyboard.KeyClear();
		            return false;
	            }
	            
	            executionControl.DisableKeys = true;
				// The buffer is peeked before it is popped, so that an empty buffer ends the chain
				// without removing anything.
				string key = Keyboard.PeekKeyBuffer();
	            if (String.IsNullOrEmpty(key))
	            {
					return false;
				}
				
	            key = Keyboard.PoolKeyBuffer();
	            
                // F4 is consumed only when EventCustomKeyF4_1 returns true. When it returns false,
                // the key still reaches the main program and the global handlers.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    key = null;
                }
				
	            // The main program's key handler gets the next chance at each key and may consume
	            // it.
	            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key , this))
	            {
	                key = null;
	            }
	            
				// Close button
	            if (Keyboard.IsEventKey(key , EventDefs.EventClose))
		        {
		            Terminate();
	    	        key = null;
	        	}
	        	
				// Esc key
	            if (Keyboard.IsEventKey(key , EventDefs.EventCancel))
		        {
		            // Esc rebuilds the query and refreshes the grid, discarding unsaved values
		            // shown in the cells. If the refresh fails, the task is terminated.
		            InitDatabase();
		            if (!TableBrowse_SAP_HP.ViewRefresh())
		            {
		                Terminate();
					}
	    	        key = null;
	        	}
	        	
				// Exit button
	            if (Keyboard.IsEventKey(key , EventDefs.EventExit))
		        {
		            Terminate();
	    	        key = null;
	        	}
	        	
				// Ctrl-Down key
	            if (Keyboard.IsEventKey(key , EventDefs.EventNextRow))
		        {
		            TableBrowse_SAP_HP.NextRow();
	    	        key = null;
	        	}
	        	
				// Page-Down key
	            if (Keyboard.IsEventKey(key , EventDefs.EventNextScreen))
		        {
		            TableBrowse_SAP_HP.NextScreen();
	    	        key = null;
	        	}
	        	
				// Ctrl-End key
	            if (Keyboard.IsEventKey(key , EventDefs.EventEndTable))
		        {
		            TableBrowse_SAP_HP.LastRow();
	    	        key = null;
	        	}
	        	
				// Ctrl-Up key
	            if (Keyboard.IsEventKey(key , EventDefs.EventPreviousRow))
		        {
		            TableBrowse_SAP_HP.PreviousRow();
	    	        key = null;
	        	}
	        	
				// Page-Up key
	            if (Keyboard.IsEventKey(key , EventDefs.EventPreviousScreen))
		        {
		            TableBrowse_SAP_HP.PreviousScreen();
	    	        key = null;
	        	}
	        	
				// Ctrl-Home key
	            if (Keyboard.IsEventKey(key , EventDefs.EventBeginTable))
		        {
		            TableBrowse_SAP_HP.FirstRow();
	    	        key = null;
	        	}
	        	
				// Find button
	            if (Keyboard.IsEventKey(key , EventDefs.EventLocateaRecord))
		        {
		            // The view is refreshed only when the search found a record. The refresh is
		            // queued as a key event and run at once through Runtime.ProcessKeys.
		            if (executionControl.SearchRecord())
		            {
		                Keyboard.KeyPut(EventDefs.EventViewRefresh);
		                Runtime.ProcessKeys();
					}
	    	        key = null;
	        	}

				// Locate Next button
	            if (Keyboard.IsEventKey(key , EventDefs.EventLocateNext))
		        {
		            if (executionControl.SearchNextRecord())
		            {
		                Keyboard.KeyPut(EventDefs.EventViewRefresh);
		                Runtime.ProcessKeys();
		            }
	    	        key = null;
	        	}

				// Delete Line button
	            if (Keyboard.IsEventKey(key , EventDefs.EventDeleteLine))
		        {
		            // Delete works only in update mode and only after the user confirms. It
		            // removes the row identified by the current record, then queues a view
		            // refresh.
		            if (executionControl.IsUpdateMode && UserMessages.AskDelete())
		            {
		                tableSAP_HP.Delete();
		                Keyboard.KeyPut(EventDefs.EventViewRefresh);
		                Runtime.ProcessKeys();
		            }
	    	        key = null;
	        	}

				// View Refresh button
	            if (Keyboard.IsEventKey(key , EventDefs.EventViewRefresh))
		        {
		            // Rebuilds the query and repaints the grid. A failed refresh ends the task,
		            // the same way Esc does.
		            InitDatabase();
		            if (!TableBrowse_SAP_HP.ViewRefresh())
		            {
		                Terminate();
					}
	    	        key = null;
	        	}

	            if (Keyboard.IsEventKey(key , EventDefs.EventPreviousField))
	            {
                    // Shift+Tab is sent only when the active control does not use the
                    // previous-field key itself.
                    if (!Keyboard.AcceptsKey(key , this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
	                }
	    	        key = null;
	        	}

	            if (Keyboard.IsEventKey(key , EventDefs.EventNextField))
	            {
	                // When the active control does not take the next-field key, the grid moves to
	                // the next row. The method then returns true at once, so no further handlers
	                // run and the buffer is not drained by this call; the finally block still
	                // clears DisableKeys.
	                if (!Keyboard.AcceptsKey(key , this.ActiveControl))
	                {
						TableBrowse_SAP_HP.NextRow();
                        return true;
	                }
	    	        key = null;
	        	}

				// Create Record button
	            if (Keyboard.IsEventKey(key , EventDefs.EventCreateRecords))
		        {
		            // Ignored if create mode is already active. Otherwise it enters temporary
		            // insert, adds a blank row to the source, selects the first row and repaints
		            // it.
		            if (!executionControl.IsCreateMode)
		            {
		                executionControl.SwitchToTemporaryInsert();
		                DataSourcetableSAP_HP.CreateNewRow();
		                TableBrowse_SAP_HP.FirstRow();
		                TableBrowse_SAP_HP.ViewRefresh();
		                BindControls();
					}
	    	        key = null;
	        	}

				// Modify Record menu item
	            if (Keyboard.IsEventKey(key , EventDefs.EventModifyRecords))
		        {
	                // Switching to update or select mode rebinds the cells, so their ReadOnly
	                // state follows IsSelectMode. A refresh is then queued.
	                executionControl.SwitchToUpdate();
	                BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
	    	        key = null;
	        	}

				// Query Record button
	            if (Keyboard.IsEventKey(key , EventDefs.EventQueryRecords))
		        {
		            executionControl.SwitchToSelect();
		            BindControls();
		            Keyboard.KeyPut(EventDefs.EventViewRefresh);
		            Runtime.ProcessKeys();
	    	        key = null;
	        	}

				// Sort Records button
	            if (Keyboard.IsEventKey(key , EventDefs.EventSortRecords))
		        {
					// Adds columns 0 to 45 of the table structure, 46 entries matching the 46
					// fields set in InitDatabase, as sort candidates. GetStructure must therefore
					// return at least 46 columns. SortByCols then applies the chosen order, and
					// the view is refreshed.
					List<SqlColumn> columns = tableSAP_HP.GetStructure();
	                executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);
                    executionControl.AddSortColumn(columns[40]);
                    executionControl.AddSortColumn(columns[41]);
                    executionControl.AddSortColumn(columns[42]);
                    executionControl.AddSortColumn(columns[43]);
                    executionControl.AddSortColumn(columns[44]);
                    executionControl.AddSortColumn(columns[45]);
		            executionControl.SortByCols(tableSAP_HP);
		            BindControls();
		            Keyboard.KeyPut(EventDefs.EventViewRefresh);
		            Runtime.ProcessKeys();
	    	        key = null;
	        	}

				// View by Key button
	            if (Keyboard.IsEventKey(key , EventDefs.EventViewbyKey))
		        {
		            // Returns to sorting by index and refreshes the view.
		            executionControl.SortByIndex(tableSAP_HP);
		            BindControls();
		            Keyboard.KeyPut(EventDefs.EventViewRefresh);
		            Runtime.ProcessKeys();
	    	        key = null;
	        	}

				// Check for other global keys
				key = GlobalEventHandler.HandleGlobalEvents(key);
	
				// Pass any remaining keys to controls
	            if (sendKeyBack && key != null)
				{
		            Keyboard.SendKeys(key);
		        }
	        }
            finally
            {
            	// Runs even on an exception or an early return, so that key handling is never left
            	// disabled.
            	executionControl.DisableKeys = false;
            }
            // Processes the next buffered key. Each call removes one key, so this recursion ends
            // when the peek finds the buffer empty.
            ProcessKeys(sendKeyBack);
            return false;
		}

		
        /// <summary>
        /// Runs once when the dialog starts, through FormInitMethod. It builds the query and fills
        /// the grid; if loading or fetching fails, the task terminates.
        /// </summary>
        private void InitializeForm()
        {
            bool processStatus = true;

            InitDatabase();

            // An empty table gets one blank row in temporary insert mode, so the grid always has a
            // row to edit. DataSourcetableSAP_HP must not be null at this point.
            if (DataSourcetableSAP_HP.RowCount() == 0)
            {
                DataSourcetableSAP_HP.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SAP_HP.LoadData();
            // The && chain short-circuits, so FetchData is skipped when InitializeTable fails.
            // Either failure leads to Terminate below.
            processStatus = processStatus && TableBrowse_SAP_HP.InitializeTable(true);
            processStatus = processStatus && TableBrowse_SAP_HP.FetchData();
			executionControl.ExecuteFlow(this , null , this.ActiveControl);
            BindControls();
            
			if (!processStatus)
			{
			    Terminate();
			}
		}

        private void Browse_SAP_HP_Shown(object sender, EventArgs e)
        {

		}
		
        /// <summary>
        /// Flow callback from the ExecutionControl. Reaching the end marker's tab index (48) closes
        /// the record: in create mode with exactly one row, the new row is inserted, and focus
        /// wraps forward to the next control. Every other tab index is accepted with no action,
        /// which also makes the inner PerformGUI(0, …) call return at once. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex , bool direction , bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSAP_HP.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0 , true , true);
                this.SelectNextControl(this , true , true , true , true);
            }

            return true;
		}

		
        /// <summary>
        /// Puts the key into the buffer and processes it without sending leftovers back to the
        /// controls.
        /// </summary>
        private void Browse_SAP_HP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
		}

        /// <summary>
        /// Event-signature overload used by the 46 field change subscriptions; it forwards to the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender , EventArgs e)
        {
            BindControls();
		}
		
        /// <summary>
        /// Copies every field of tableSAP_HP into the matching editor of the grid's selected row,
        /// and makes each editor read-only in select mode. Boolean L fields are shown through their
        /// _String forms. Nothing happens before Run, or while RowLoadData has binding switched
        /// off. With no selected row, only the active control is updated.
        /// </summary>
        private void BindControls()
        {
        	if (executionControl == null || !executionControl.BindControls) return;
        	
			if (TableBrowse_SAP_HP.SelectedRow != null)
			{
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nr_ewidencyjny.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nr_ewidencyjny.SetValueIfDifferent(tableSAP_HP.Nr_ewidencyjny);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nr_archiwalny.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nr_archiwalny.SetValueIfDifferent(tableSAP_HP.Nr_archiwalny);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nr_umowy.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nr_umowy.SetValueIfDifferent(tableSAP_HP.Nr_umowy);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Typ_zmiany.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Typ_zmiany.SetTextIfDifferent(tableSAP_HP.Typ_zmiany);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Data_zmiany.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Data_zmiany.SetValueIfDifferent(tableSAP_HP.Data_zmiany);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Zaklad.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Zaklad.SetValueIfDifferent(tableSAP_HP.Zaklad);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_zakladu.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_zakladu.SetTextIfDifferent(tableSAP_HP.Nazwa_zakladu);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Pion.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Pion.SetTextIfDifferent(tableSAP_HP.Pion);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_pionu.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_pionu.SetTextIfDifferent(tableSAP_HP.Nazwa_pionu);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Komorka.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Komorka.SetTextIfDifferent(tableSAP_HP.Komorka);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_komorki.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_komorki.SetTextIfDifferent(tableSAP_HP.Nazwa_komorki);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Stanowisko_sluzbowe.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Stanowisko_sluzbowe.SetTextIfDifferent(tableSAP_HP.Stanowisko_sluzbowe);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_stanowiska.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Nazwa_stanowiska.SetTextIfDifferent(tableSAP_HP.Nazwa_stanowiska);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A1.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A1.SetTextIfDifferent(tableSAP_HP.A1);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A2.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A2.SetTextIfDifferent(tableSAP_HP.A2);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A3.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A3.SetTextIfDifferent(tableSAP_HP.A3);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A4.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A4.SetTextIfDifferent(tableSAP_HP.A4);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5.SetTextIfDifferent(tableSAP_HP.A5);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_1.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_1.SetTextIfDifferent(tableSAP_HP.A5_1);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_2.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_2.SetTextIfDifferent(tableSAP_HP.A5_2);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_3.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_3.SetTextIfDifferent(tableSAP_HP.A5_3);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_4.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_4.SetTextIfDifferent(tableSAP_HP.A5_4);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_5.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A5_5.SetTextIfDifferent(tableSAP_HP.A5_5);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_K1.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_K1.SetTextIfDifferent(tableSAP_HP.K1);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_K2.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_K2.SetTextIfDifferent(tableSAP_HP.K2);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_K3.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_K3.SetTextIfDifferent(tableSAP_HP.K3);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L1.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L1.SetTextIfDifferent(tableSAP_HP.L1_String);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L2.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L2.SetTextIfDifferent(tableSAP_HP.L2_String);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L3.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L3.SetTextIfDifferent(tableSAP_HP.L3_String);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L4.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L4.SetTextIfDifferent(tableSAP_HP.L4_String);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L5.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_L5.SetTextIfDifferent(tableSAP_HP.L5_String);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D1.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D1.SetTextIfDifferent(tableSAP_HP.D1);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D2.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D2.SetTextIfDifferent(tableSAP_HP.D2);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D3.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D3.SetTextIfDifferent(tableSAP_HP.D3);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D4.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D4.SetTextIfDifferent(tableSAP_HP.D4);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D5.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_D5.SetTextIfDifferent(tableSAP_HP.D5);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N1.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N1.SetValueIfDifferent(tableSAP_HP.N1);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N2.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N2.SetValueIfDifferent(tableSAP_HP.N2);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N3.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N3.SetValueIfDifferent(tableSAP_HP.N3);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N4.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N4.SetValueIfDifferent(tableSAP_HP.N4);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N5.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_N5.SetValueIfDifferent(tableSAP_HP.N5);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A30_1.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A30_1.SetTextIfDifferent(tableSAP_HP.A30_1);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A30_2.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A30_2.SetTextIfDifferent(tableSAP_HP.A30_2);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A50.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_A50.SetTextIfDifferent(tableSAP_HP.A50);
				TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Operator.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Operator.SetTextIfDifferent(tableSAP_HP.Operator);
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Data_zapisu.ReadOnly = executionControl.IsSelectMode;
	            TableBrowse_SAP_HP.SelectedRow.EdittableSAP_HP_Data_zapisu.SetValueIfDifferent(tableSAP_HP.Data_zapisu);
			}
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// When validation arrives from a control other than the previous one, the previous and
        /// current controls are recorded and the flow is run for the newly active control.
        /// </summary>
        private void recordInitControl_Validated(object sender , EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this , null , executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender , EventArgs e)
        {

		}
        
        /// <summary>
        /// First stop for every key, since KeyPreview is on. Keys flagged to be ignored pass
        /// straight through to the base handling. Other keys are buffered and processed, and they
        /// are swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg , Keys keyData)
        {
            // Process any key events sent via e.g. SendKeys
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg , keyData);
            }

	        Keyboard.KeyPress(keyData);
	        if (ProcessKeys(false))
	        {
	            return true;
			}
            return base.ProcessCmdKey(ref msg , keyData);
		}

        /// <summary>
        /// Releases the designer container if there is one, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

        /// <summary>
        /// The grid is 5024 pixels wide inside a 1000-pixel client area, with AutoScroll on, so the
        /// form scrolls horizontally. The two marker controls sit at -500,-500, out of view, and
        /// only mark tab positions 0 and 48.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SAP_HP = new ZENRIVAN.iBrows_170_226.Browse_SAP_HPTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
			this.TableBrowse_SAP_HP.BackColor = SystemColors.ButtonFace; 
			this.TableBrowse_SAP_HP.BorderStyle = BorderStyle.Fixed3D; 
			this.TableBrowse_SAP_HP.ForeColor = SystemColors.ControlText; 
			this.TableBrowse_SAP_HP.Location = new Point( 5 , 13 ); 
			this.TableBrowse_SAP_HP.Name = "TableBrowse_SAP_HP"; 
			this.TableBrowse_SAP_HP.Size = new Size( 5024 , 540 ); 
			this.recordFinalizeControl.Location = new Point( -500 , -500 ); 
			this.recordFinalizeControl.Name = "recordFinalizeControl"; 
			this.recordFinalizeControl.Size = new Size( 10 , 20 );
			this.recordFinalizeControl.TabIndex = 48; 
			this.recordFinalizeControl.Enter += new EventHandler( this.recordFinalizeControl_Enter ); 
			this.recordInitControl.Location = new Point( -500 , -500 ); 
			this.recordInitControl.Name = "recordInitControl"; 
			this.recordInitControl.Size = new Size( 10 , 20 );
			this.recordInitControl.TabIndex = 0; 
			this.AutoScroll = true; 
			this.BackColor = SystemColors.ButtonFace; 
			this.ClientSize = new Size( 1000 , 611 );
			this.Controls.Add( this.TableBrowse_SAP_HP ); 
			this.Controls.Add( this.recordFinalizeControl ); 
			this.Controls.Add( this.recordInitControl ); 
			this.ForeColor = SystemColors.WindowText; 
			this.FormBorderStyle = FormBorderStyle.Sizable; 
			this.KeyPreview = true; 
			this.Location = new Point( 0 , 0 ); 
			this.MinimumSize = new Size( 1 , 1 ); 
			this.Name = "Browse_SAP_HP"; 
			this.ShowInTaskbar = false; 
			this.StartPosition = FormStartPosition.Manual; 
			this.Text = "Browse - SAP_HP"; 
			this.Click += new EventHandler( this.Browse_SAP_HP_Click ); 
			this.Shown += new EventHandler( this.Browse_SAP_HP_Shown ); 
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
