/*
 * Runs a keyboard-driven Windows Forms browse grid over Sciezki_SCDIR rows, each with six header
 * fields and fifteen Sc_A/Opis/Rok triples. Run hands the ExecutionControl this form's callbacks
 * and shows the form; InitializeForm builds the data source and fills the grid. On each row move,
 * RowLoadData commits the previous row through RowFinalize, copies the new row into the working
 * record via DataInitialize and pushes it into the grid through BindControls. Keys land in a
 * shared buffer that ProcessKeys drains, mapping events to navigation, mode switches, sorting,
 * deletion and refresh; Terminate tears everything down once, guarded by controller flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;



namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Form owning one working record, tableSciezki_SCDIR, and one grid. Values pass through that
    /// record on every path between source and screen: load, edit, insert, update and delete.
    /// </summary>
    public class Browse_Sciezki_SCDIR : System.Windows.Forms.Form
    {
		/// <summary>
		/// Holds the create/update/select mode, the key-disable and binding switches, the current
		/// row index and the guards used by Terminate, TaskFinalize and RowFinalize. It stays null
		/// until Run, which is why BindControls checks for null before anything else.
		/// </summary>
		public ExecutionControl      executionControl;
		/// <summary>
		/// Created in RegisterFields and passed to every Register call, so all 51 fields are
		/// registered on this one FieldStack instance.
		/// </summary>
		public FieldStack            reflect;

		/// <summary>
		/// Owning program, set only by the constructor that takes it; EventCustomKeyF4_1 reads its
		/// v_CSharp flag to decide whether F4 is handled here.
		/// </summary>
		[ParentProgram (false, true)]
		public iBrows_1_76           parent;

		/// <summary>
		/// Working copy of the current row: DataInitialize fills it, field update events repaint
		/// the grid from it, and Update, Insert and Delete write it back.
		/// </summary>
		public TableSciezki_SCDIR    tableSciezki_SCDIR = new TableSciezki_SCDIR();
		/// <summary>
		/// Row source rebuilt by each InitDatabase call from GetSource; it may be null, in which
		/// case DataInitialize returns false. Terminate sets it back to null.
		/// </summary>
		public DataEngine            DataSourcetableSciezki_SCDIR;

		/// <summary>
		/// Child task started by F4. Terminate, CloseForm and ProcessKeys forward to it whenever it
		/// is non-null, and every handled F4 replaces it with a fresh instance.
		/// </summary>
		public LC_52                 TaskLC_52;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid showing the rows; its SelectedRow exposes the edit controls that BindControls fills
		/// and locks.
		/// </summary>
		private Browse_Sciezki_SCDIRTable_1    TableBrowse_Sciezki_SCDIR;

		/// <summary>
		/// Park control with TabIndex 0 placed off-screen; RowInitialize hides it and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl     recordInitControl;                                                    
		/// <summary>
		/// Park control with TabIndex 53 placed off-screen; when the tab flow reaches it,
		/// PerformGUI treats that as leaving the record.
		/// </summary>
		public CursorParkControl     recordFinalizeControl;

		/// <summary>
		/// Constructor without an owning program. The grid receives this form as parentTask only
		/// after InitializeComponent has created the grid, because before that call the field is
		/// still null.
		/// </summary>
		public Browse_Sciezki_SCDIR()
		{
			InitializeComponent();
			RegisterFields();

			TableBrowse_Sciezki_SCDIR.parentTask = this;
		}

		/// <summary>
		/// Usual entry via Provide: the owning program is stored before RegisterFields runs, and
		/// the grid is linked back to this form last.
		/// </summary>
		public Browse_Sciezki_SCDIR(iBrows_1_76 parentControl)
		{
			InitializeComponent();

			parent       = parentControl;
			RegisterFields();

			TableBrowse_Sciezki_SCDIR.parentTask = this;
		}

		/// <summary>
		/// Attaches BindControls to the update event of all 51 fields: the six header fields and
		/// fifteen Sc_A/Opis/Rok triples, where each Rok field raises its event on its nested
		/// object. Any change to the working record therefore repaints the selected grid row,
		/// unless executionControl.BindControls is off.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSciezki_SCDIR.eventUpdate_Naza_programu                               += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna                              += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_biezacy                                  += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_B.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_nastepny                                 += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_N.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A1                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_1                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_1.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A2                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_2                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_2.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A3                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_3                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_3.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A4                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_4                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_4.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A5                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_5                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_5.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A6                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_6                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_6.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A7                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_7                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_7.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A8                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_8                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_8.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A9                                       += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_9                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_9.eventUpdate_Rok                                   += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A10                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_10                                     += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_10.eventUpdate_Rok                                  += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A11                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_11                                     += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_11.eventUpdate_Rok                                  += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A12                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_12                                     += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_12.eventUpdate_Rok                                  += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A13                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_13                                     += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_13.eventUpdate_Rok                                  += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A14                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_14                                     += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_14.eventUpdate_Rok                                  += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A15                                      += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_15                                     += new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_15.eventUpdate_Rok                                  += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removal works with a new delegate because delegates
		/// for the same target and method compare equal. Both lists must name the same 51 events;
		/// an event added but never removed here would call BindControls twice after the next
		/// register.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSciezki_SCDIR.eventUpdate_Naza_programu                               -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna                              -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_biezacy                                  -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_B.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_nastepny                                 -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_N.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A1                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_1                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_1.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A2                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_2                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_2.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A3                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_3                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_3.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A4                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_4                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_4.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A5                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_5                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_5.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A6                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_6                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_6.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A7                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_7                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_7.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A8                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_8                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_8.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A9                                       -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_9                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_9.eventUpdate_Rok                                   -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A10                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_10                                     -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_10.eventUpdate_Rok                                  -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A11                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_11                                     -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_11.eventUpdate_Rok                                  -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A12                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_12                                     -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_12.eventUpdate_Rok                                  -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A13                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_13                                     -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_13.eventUpdate_Rok                                  -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A14                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_14                                     -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_14.eventUpdate_Rok                                  -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A15                                      -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_15                                     -= new EventHandler(this.BindControls);
			tableSciezki_SCDIR.Rok_15.eventUpdate_Rok                                  -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates this form's FieldStack and registers every field on it, in the same column order
		/// used by SetFields, the Read calls and the sort list.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack (this, false);

			tableSciezki_SCDIR.RegisterNaza_programu(reflect);
			tableSciezki_SCDIR.RegisterNazwa_Logiczna(reflect);
			tableSciezki_SCDIR.RegisterSC_biezacy(reflect);
			tableSciezki_SCDIR.RegisterRok_B(reflect);
			tableSciezki_SCDIR.RegisterSC_nastepny(reflect);
			tableSciezki_SCDIR.RegisterRok_N(reflect);
			tableSciezki_SCDIR.RegisterSc_A1(reflect);
			tableSciezki_SCDIR.RegisterOpis_1(reflect);
			tableSciezki_SCDIR.RegisterRok_1(reflect);
			tableSciezki_SCDIR.RegisterSc_A2(reflect);
			tableSciezki_SCDIR.RegisterOpis_2(reflect);
			tableSciezki_SCDIR.RegisterRok_2(reflect);
			tableSciezki_SCDIR.RegisterSc_A3(reflect);
			tableSciezki_SCDIR.RegisterOpis_3(reflect);
			tableSciezki_SCDIR.RegisterRok_3(reflect);
			tableSciezki_SCDIR.RegisterSc_A4(reflect);
			tableSciezki_SCDIR.RegisterOpis_4(reflect);
			tableSciezki_SCDIR.RegisterRok_4(reflect);
			tableSciezki_SCDIR.RegisterSc_A5(reflect);
			tableSciezki_SCDIR.RegisterOpis_5(reflect);
			tableSciezki_SCDIR.RegisterRok_5(reflect);
			tableSciezki_SCDIR.RegisterSc_A6(reflect);
			tableSciezki_SCDIR.RegisterOpis_6(reflect);
			tableSciezki_SCDIR.RegisterRok_6(reflect);
			tableSciezki_SCDIR.RegisterSc_A7(reflect);
			tableSciezki_SCDIR.RegisterOpis_7(reflect);
			tableSciezki_SCDIR.RegisterRok_7(reflect);
			tableSciezki_SCDIR.RegisterSc_A8(reflect);
			tableSciezki_SCDIR.RegisterOpis_8(reflect);
			tableSciezki_SCDIR.RegisterRok_8(reflect);
			tableSciezki_SCDIR.RegisterSc_A9(reflect);
			tableSciezki_SCDIR.RegisterOpis_9(reflect);
			tableSciezki_SCDIR.RegisterRok_9(reflect);
			tableSciezki_SCDIR.RegisterSc_A10(reflect);
			tableSciezki_SCDIR.RegisterOpis_10(reflect);
			tableSciezki_SCDIR.RegisterRok_10(reflect);
			tableSciezki_SCDIR.RegisterSc_A11(reflect);
			tableSciezki_SCDIR.RegisterOpis_11(reflect);
			tableSciezki_SCDIR.RegisterRok_11(reflect);
			tableSciezki_SCDIR.RegisterSc_A12(reflect);
			tableSciezki_SCDIR.RegisterOpis_12(reflect);
			tableSciezki_SCDIR.RegisterRok_12(reflect);
			tableSciezki_SCDIR.RegisterSc_A13(reflect);
			tableSciezki_SCDIR.RegisterOpis_13(reflect);
			tableSciezki_SCDIR.RegisterRok_13(reflect);
			tableSciezki_SCDIR.RegisterSc_A14(reflect);
			tableSciezki_SCDIR.RegisterOpis_14(reflect);
			tableSciezki_SCDIR.RegisterRok_14(reflect);
			tableSciezki_SCDIR.RegisterSc_A15(reflect);
			tableSciezki_SCDIR.RegisterOpis_15(reflect);
			tableSciezki_SCDIR.RegisterRok_15(reflect);
		}

		/// <summary>
		/// Clears the changed state of the working record so that values just loaded or saved are
		/// not taken for user edits.
		/// </summary>
		private void ResetDirty() {
			tableSciezki_SCDIR.ResetDirty();
		}

		/// <summary>
		/// Reports whether the working record has unsaved changes; Terminate and RowLoadData use it
		/// to decide whether RowFinalize must run before moving on.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;

			dirty = dirty || tableSciezki_SCDIR.IsDirty();

			return (dirty);
		}

		/// <summary>
		/// Factory that creates the form already linked to its owning program.
		/// </summary>
		public static Browse_Sciezki_SCDIR Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Sciezki_SCDIR(parentControl);
		}

		/// <summary>
		/// Runs its body once: the first call clears IsActive and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}		

		/// <summary>
		/// Prepares a freshly loaded row: hides the init park control, re-arms RowFinalize by
		/// clearing FinalizeRecord, and drains keys queued while the row was loading, resending
		/// unhandled ones.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}			

		/// <summary>
		/// Commits the working record at most once per row. FinalizeRecord is set before anything
		/// else, so a reentrant call during the key drain returns at once; only RowInitialize
		/// clears it again.
		/// </summary>
		public virtual void RowFinalize ()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Drains queued keys before writing, resending unhandled ones to the focused control.
			ProcessKeys(true);

			// Update mode updates the current row and create mode inserts a new one; the two
			// checks are independent.
			if (executionControl.IsUpdateMode)
			{
		        tableSciezki_SCDIR.Update ();
			}

			if (executionControl.IsCreateMode)
			{
		        tableSciezki_SCDIR.Insert ();              
				
				// After an insert, when RestoreCurrentMode returns true the source is rebuilt and
				// the grid refreshed, so the grid shows the inserted row from a freshly read
				// source.
				if (executionControl.RestoreCurrentMode ())
		        {
					InitDatabase();
					this.TableBrowse_Sciezki_SCDIR.ViewRefresh();
				}
			}																				
		}

		/// <summary>
		/// F4 hook. Only when parent.v_CSharp is true does it start a new LC_52 task, run it, drain
		/// the key buffer twice and return true, which tells ProcessKeys the key is consumed. With
		/// the flag false it returns false and F4 goes on to the main program and the global
		/// handler.
		/// </summary>
		public virtual bool EventCustomKeyF4_1 ()
		{
			if (parent.v_CSharp)
			{
				TaskLC_52 = LC_52.Provide(this);
				TaskLC_52.Run();
		
				ProcessKeys(true);
			
				ProcessKeys(true);			

				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Rebuilds the data source: restores the mode, selects all 51 columns, creates the table,
		/// clears the filter, sets the order and initialises the new source. Callers refresh the
		/// grid afterwards.
		/// </summary>
		private void InitDatabase()
		{			
			this.executionControl.RestoreCurrentMode();

			// This column order matches the Register, Read and sort-list order: columns[0] in the
			// sort handler is Naza_programu and columns[50] is Rok_15.
			this.tableSciezki_SCDIR.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy,Rok_B,SC_nastepny,Rok_N,Sc_A1,Opis_1,Rok_1,Sc_A2,Opis_2,Rok_2,Sc_A3,Opis_3,Rok_3,Sc_A4,Opis_4,Rok_4,Sc_A5,Opis_5,Rok_5,Sc_A6,Opis_6,Rok_6,Sc_A7,Opis_7,Rok_7,Sc_A8,Opis_8,Rok_8,Sc_A9,Opis_9,Rok_9,Sc_A10,Opis_10,Rok_10,Sc_A11,Opis_11,Rok_11,Sc_A12,Opis_12,Rok_12,Sc_A13,Opis_13,Rok_13,Sc_A14,Opis_14,Rok_14,Sc_A15,Opis_15,Rok_15");
			this.tableSciezki_SCDIR.CreateTable();
			this.tableSciezki_SCDIR.SetWhereFilter("");
			// A custom sort chosen through the controller takes precedence; otherwise rows are
			// ordered by the table's first key.
			this.tableSciezki_SCDIR.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort : this.tableSciezki_SCDIR.GetKey(1,true));

			this.DataSourcetableSciezki_SCDIR = this.tableSciezki_SCDIR.GetSource();

			// With a null source InitSource is skipped, and later row loads return false in
			// DataInitialize.
			if (this.DataSourcetableSciezki_SCDIR != null)
			{
				this.DataSourcetableSciezki_SCDIR.InitSource();
			}
		}

		/// <summary>
		/// Entry point after construction: builds the controller, gives it PerformGUI as tab-flow
		/// callback, InitializeForm as form-init callback and Terminate as terminate callback,
		/// attaches the field handlers and shows the form through the controller.
		/// </summary>
		public virtual void Run ()
		{ 
			executionControl = new ExecutionControl ('Q', true, true, true, true);

			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			// Handlers are attached before the form is shown, so field changes made during form
			// initialisation already repaint the grid.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Single teardown path shared by OnClosed, the close, exit, cancel and refresh keys and
		/// failed initialisation; IsTerminating makes the body run only once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// An edited, unsaved row is committed before teardown, so closing the form keeps the
			// edits.
			if (executionControl.IsEditing && this.IsDirty())
			{
				RowFinalize();
			}

			// The child task is terminated only after this form's own record has been finalized.
			TaskFinalize();

			if (TaskLC_52 != null)
			{
				TaskLC_52.Terminate();
			}

			// Grid handlers are detached first and then this form's field handlers, so no update
			// event reaches the form once it is closing.
			TableBrowse_Sciezki_SCDIR.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// CloseForm skips base.Close when the close came from OnClosed, so the same form is
			// not closed twice.
			CloseForm();

			// Clears the link to the last source and the identity read from it.
			DataSourcetableSciezki_SCDIR = null;
			tableSciezki_SCDIR.ResetIdentity();
		}

		/// <summary>
		/// Runs after the window has closed: IsOnClosed is set first so Terminate's CloseForm does
		/// not call Close again, then the form tears down and focus goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form, but only if it is visible and not
		/// already in OnClosed.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (TaskLC_52 != null)
			{
				TaskLC_52.CloseForm ();
			}

			if (this.Visible && !executionControl.IsOnClosed)
			{
				base.Close ();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the control the controller holds as
		/// current.
		/// </summary>
		private void Browse_Sciezki_SCDIR_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}			
		}

		/// <summary>
		/// Loads grid row RowNumber into the working record. Keys stay disabled while loading, and
		/// an edited previous row is committed first; CurrentDataRow -1 means no row has been
		/// loaded yet. Returns true when the row was loaded and bound, or when leaving create mode
		/// rebuilt the view; false when DataInitialize could not read the row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// Example: in create mode, RowNumber 0 falls through and loads the blank new row.
			// RowNumber 2 restores the mode; if that returns true the source is rebuilt, the grid
			// refreshed and true returned without loading row 2 here, and otherwise row 2 is
			// loaded below.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{				
				if (executionControl.RestoreCurrentMode ())
		        {
					InitDatabase();
					this.TableBrowse_Sciezki_SCDIR.ViewRefresh();
					return true ;
				}
			}

			// Binding is off while DataInitialize writes the fields, so their update events change
			// nothing on screen; CurrentDataRow is set even when loading fails.
			executionControl.BindControls = false;

			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool sendKeyBack = false;
			
			executionControl.BindControls = true;

			if (ok && !sendKeyBack)
			{
				// Binds once so the grid shows the loaded values, clears dirty state so loading is
				// not an edit and re-enables keys. RowInitialize may then process keys that change
				// the mode, hence the second BindControls.
				BindControls();
		
				ResetDirty();
				executionControl.DisableKeys = false;
		
				RowInitialize();
				BindControls();
		
				return true;
			}			

			// On failure the record is still marked clean and keys are re-enabled, so the form is
			// not left with keys locked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Copies row RowNumber from the source into the working record, or blanks the record when
		/// in create mode at index 0. Field handlers are detached for the whole method and
		/// re-attached on every exit path, so the 51 field writes do not each trigger a repaint.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{	
			UnregisterUpdateHandlers();

			// Reads from the source unless this is the create-mode new row at index 0.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSciezki_SCDIR.ResetIdentity();

				// Returns false with handlers restored when there is no source, or when HasRow
				// reports that the index is not present.
				if (this.DataSourcetableSciezki_SCDIR == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (this.DataSourcetableSciezki_SCDIR.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
			
				// The identity is read first, then each field in the same column order used
				// everywhere else in the form.
				DataRowView rowView = DataSourcetableSciezki_SCDIR.ReadRow (RowNumber);

				tableSciezki_SCDIR.ReadIdentity (rowView);

				tableSciezki_SCDIR.ReadNaza_programu (rowView);
				tableSciezki_SCDIR.ReadNazwa_Logiczna (rowView);
				tableSciezki_SCDIR.ReadSC_biezacy (rowView);
				tableSciezki_SCDIR.ReadRok_B (rowView);
				tableSciezki_SCDIR.ReadSC_nastepny (rowView);
				tableSciezki_SCDIR.ReadRok_N (rowView);
				tableSciezki_SCDIR.ReadSc_A1 (rowView);
				tableSciezki_SCDIR.ReadOpis_1 (rowView);
				tableSciezki_SCDIR.ReadRok_1 (rowView);
				tableSciezki_SCDIR.ReadSc_A2 (rowView);
				tableSciezki_SCDIR.ReadOpis_2 (rowView);
				tableSciezki_SCDIR.ReadRok_2 (rowView);
				tableSciezki_SCDIR.ReadSc_A3 (rowView);
				tableSciezki_SCDIR.ReadOpis_3 (rowView);
				tableSciezki_SCDIR.ReadRok_3 (rowView);
				tableSciezki_SCDIR.ReadSc_A4 (rowView);
				tableSciezki_SCDIR.ReadOpis_4 (rowView);
				tableSciezki_SCDIR.ReadRok_4 (rowView);
				tableSciezki_SCDIR.ReadSc_A5 (rowView);
				tableSciezki_SCDIR.ReadOpis_5 (rowView);
				tableSciezki_SCDIR.ReadRok_5 (rowView);
				tableSciezki_SCDIR.ReadSc_A6 (rowView);
				tableSciezki_SCDIR.ReadOpis_6 (rowView);
				tableSciezki_SCDIR.ReadRok_6 (rowView);
				tableSciezki_SCDIR.ReadSc_A7 (rowView);
				tableSciezki_SCDIR.ReadOpis_7 (rowView);
				tableSciezki_SCDIR.ReadRok_7 (rowView);
				tableSciezki_SCDIR.ReadSc_A8 (rowView);
				tableSciezki_SCDIR.ReadOpis_8 (rowView);
				tableSciezki_SCDIR.ReadRok_8 (rowView);
				tableSciezki_SCDIR.ReadSc_A9 (rowView);
				tableSciezki_SCDIR.ReadOpis_9 (rowView);
				tableSciezki_SCDIR.ReadRok_9 (rowView);
				tableSciezki_SCDIR.ReadSc_A10 (rowView);
				tableSciezki_SCDIR.ReadOpis_10 (rowView);
				tableSciezki_SCDIR.ReadRok_10 (rowView);
				tableSciezki_SCDIR.ReadSc_A11 (rowView);
				tableSciezki_SCDIR.ReadOpis_11 (rowView);
				tableSciezki_SCDIR.ReadRok_11 (rowView);
				tableSciezki_SCDIR.ReadSc_A12 (rowView);
				tableSciezki_SCDIR.ReadOpis_12 (rowView);
				tableSciezki_SCDIR.ReadRok_12 (rowView);
				tableSciezki_SCDIR.ReadSc_A13 (rowView);
				tableSciezki_SCDIR.ReadOpis_13 (rowView);
				tableSciezki_SCDIR.ReadRok_13 (rowView);
				tableSciezki_SCDIR.ReadSc_A14 (rowView);
				tableSciezki_SCDIR.ReadOpis_14 (rowView);
				tableSciezki_SCDIR.ReadRok_14 (rowView);
				tableSciezki_SCDIR.ReadSc_A15 (rowView);
				tableSciezki_SCDIR.ReadOpis_15 (rowView);
				tableSciezki_SCDIR.ReadRok_15 (rowView);
			}
			else
			{
				// New record: text fields start as empty strings and every year starts at 0, which
				// is what BindControls then shows.
				tableSciezki_SCDIR.ResetIdentity();
				tableSciezki_SCDIR.Naza_programu = "";
				tableSciezki_SCDIR.Nazwa_Logiczna = "";
				tableSciezki_SCDIR.SC_biezacy = "";
				tableSciezki_SCDIR.Rok_B.Rok = 0;
				tableSciezki_SCDIR.SC_nastepny = "";
				tableSciezki_SCDIR.Rok_N.Rok = 0;
				tableSciezki_SCDIR.Sc_A1 = "";
				tableSciezki_SCDIR.Opis_1 = "";
				tableSciezki_SCDIR.Rok_1.Rok = 0;
				tableSciezki_SCDIR.Sc_A2 = "";
				tableSciezki_SCDIR.Opis_2 = "";
				tableSciezki_SCDIR.Rok_2.Rok = 0;
				tableSciezki_SCDIR.Sc_A3 = "";
				tableSciezki_SCDIR.Opis_3 = "";
				tableSciezki_SCDIR.Rok_3.Rok = 0;
				tableSciezki_SCDIR.Sc_A4 = "";
				tableSciezki_SCDIR.Opis_4 = "";
				tableSciezki_SCDIR.Rok_4.Rok = 0;
				tableSciezki_SCDIR.Sc_A5 = "";
				tableSciezki_SCDIR.Opis_5 = "";
				tableSciezki_SCDIR.Rok_5.Rok = 0;
				tableSciezki_SCDIR.Sc_A6 = "";
				tableSciezki_SCDIR.Opis_6 = "";
				tableSciezki_SCDIR.Rok_6.Rok = 0;
				tableSciezki_SCDIR.Sc_A7 = "";
				tableSciezki_SCDIR.Opis_7 = "";
				tableSciezki_SCDIR.Rok_7.Rok = 0;
				tableSciezki_SCDIR.Sc_A8 = "";
				tableSciezki_SCDIR.Opis_8 = "";
				tableSciezki_SCDIR.Rok_8.Rok = 0;
				tableSciezki_SCDIR.Sc_A9 = "";
				tableSciezki_SCDIR.Opis_9 = "";
				tableSciezki_SCDIR.Rok_9.Rok = 0;
				tableSciezki_SCDIR.Sc_A10 = "";
				tableSciezki_SCDIR.Opis_10 = "";
				tableSciezki_SCDIR.Rok_10.Rok = 0;
				tableSciezki_SCDIR.Sc_A11 = "";
				tableSciezki_SCDIR.Opis_11 = "";
				tableSciezki_SCDIR.Rok_11.Rok = 0;
				tableSciezki_SCDIR.Sc_A12 = "";
				tableSciezki_SCDIR.Opis_12 = "";
				tableSciezki_SCDIR.Rok_12.Rok = 0;
				tableSciezki_SCDIR.Sc_A13 = "";
				tableSciezki_SCDIR.Opis_13 = "";
				tableSciezki_SCDIR.Rok_13.Rok = 0;
				tableSciezki_SCDIR.Sc_A14 = "";
				tableSciezki_SCDIR.Opis_14 = "";
				tableSciezki_SCDIR.Rok_14.Rok = 0;
				tableSciezki_SCDIR.Sc_A15 = "";
				tableSciezki_SCDIR.Opis_15 = "";
				tableSciezki_SCDIR.Rok_15.Rok = 0;
			}

			RegisterUpdateHandlers();
				
			return true;
		}

		/// <summary>
		/// Handles one buffered key per pass. The child task sees keys first; if the controller
		/// refuses keys the buffer is cleared. Each key then goes to F4, the main program, the
		/// event checks here and the global handler, and a handler sets pressedKey to null to
		/// consume it. With sendKeyBack true an unconsumed key is resent. The trailing self-call
		/// handles the next key, and recursion ends once the buffer is empty or keys are refused.
		/// Returns true only for the next-field row move.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
		    try 
		    {
				if (this.TaskLC_52 != null)
				{
					this.TaskLC_52.ProcessKeys (sendKeyBack) ;
				}

				// Refused keys are discarded rather than left in the buffer, so they are not
				// replayed later.
				if (!executionControl.CanAcceptKeys (this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
			
				// Keys stay disabled while one is handled; the finally block re-enables them even
				// if a handler throws.
				executionControl.DisableKeys = true;

				// Peeks before pooling so that an empty buffer returns without consuming anything.
				if (string.IsNullOrEmpty (Keyboard.PeekKeyBuffer()))
					return false ;
			
				string pressedKey = Keyboard.PoolKeyBuffer();

				// F4 is consumed only when the custom hook returns true.
				if (pressedKey == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
				{
					pressedKey = null;
				}

				// The main program sees every key that F4 did not consume, and a true result
				// consumes the key.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys (pressedKey, this))
				{
					pressedKey = null;
				}

			    // Close and Exit both terminate the form right away.
			    if (Keyboard.IsEventKey (pressedKey, EventDefs.EventClose))
				{
					this.Terminate();
					pressedKey = null;
				}

				// Cancel rebuilds the source and refreshes the grid; the form terminates only if
				// ViewRefresh returns false.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventCancel))
				{			
					this.InitDatabase();
					if (!this.TableBrowse_Sciezki_SCDIR.ViewRefresh())
					{
						this.Terminate();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventExit))
				{
					this.Terminate();
					pressedKey = null;
				}
			
				// Navigation events are forwarded to the grid's row, screen, first and last moves.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventNextRow))
				{
					this.TableBrowse_Sciezki_SCDIR.NextRow();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventNextScreen))
				{
					this.TableBrowse_Sciezki_SCDIR.NextScreen();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventEndTable))
				{
					this.TableBrowse_Sciezki_SCDIR.LastRow();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventPreviousRow))
				{ 
					this.TableBrowse_Sciezki_SCDIR.PreviousRow();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventPreviousScreen))
				{ 
					this.TableBrowse_Sciezki_SCDIR.PreviousScreen();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventBeginTable))
				{ 
					this.TableBrowse_Sciezki_SCDIR.FirstRow();
					pressedKey = null;
				}

				// A successful search queues a ViewRefresh event and asks the runtime to process
				// keys, so the grid is refreshed after the search; a failed search only consumes
				// the key.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{ 
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					pressedKey = null;
				}

				// Deleting needs update mode and a confirmed prompt; the deleted row leaves the
				// grid through the queued refresh.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableSciezki_SCDIR.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					pressedKey = null;
				}

				// Rebuilds the source and refreshes the grid; a failed refresh closes the form.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventViewRefresh))
				{	
					this.InitDatabase();
					if (!this.TableBrowse_Sciezki_SCDIR.ViewRefresh())
					{
						this.Terminate();
					}
					pressedKey = null;
				}

				// Previous field: if the focused control does not take the key itself, Shift+Tab
				// moves focus back.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey (pressedKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();								
					}					
					pressedKey = null;
				}			

				// Next field: if the focused control does not take the key, the grid moves to the
				// next row and the method returns true at once. That skips the global handler, the
				// resend and the recursive pass, but the finally block still re-enables keys.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey (pressedKey, this.ActiveControl))
					{
						this.TableBrowse_Sciezki_SCDIR.NextRow();
						return true;
					}
					pressedKey = null;
				}

				// Starts a new record unless already in create mode: switches to temporary insert,
				// adds a row to the source and jumps to the first row, index 0, which
				// DataInitialize blanks while in create mode.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						
						DataSourcetableSciezki_SCDIR.CreateNewRow();

						this.TableBrowse_Sciezki_SCDIR.FirstRow();
						this.TableBrowse_Sciezki_SCDIR.ViewRefresh();
						this.BindControls();
					}				
					pressedKey = null;				
				}

				// Modify and Query switch the mode, rebind so each cell's ReadOnly follows
				// IsSelectMode, and queue a refresh.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();

					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();

					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					pressedKey = null;
				}

				// Column sort: the list is reset and filled with every column from GetStructure in
				// table order. GetStructure must return at least 51 entries, or the List indexer
				// throws ArgumentOutOfRangeException. The controller then applies the sort to the
				// table and the grid is refreshed.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns = this.tableSciezki_SCDIR.GetStructure();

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
					executionControl.AddSortColumn(columns[46]);
					executionControl.AddSortColumn(columns[47]);
					executionControl.AddSortColumn(columns[48]);
					executionControl.AddSortColumn(columns[49]);
					executionControl.AddSortColumn(columns[50]);
					executionControl.SortByCols(this.tableSciezki_SCDIR);
				
					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					pressedKey = null;
				}

				// Key view: the controller sorts the table by index rather than by columns, then
				// the grid is rebound and refreshed.
				if (Keyboard.IsEventKey (pressedKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(this.tableSciezki_SCDIR);

					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					pressedKey = null;			
				}

				// The global handler gets any key that is still unconsumed and returns what
				// remains of it.
				pressedKey = GlobalEventHandler.HandleGlobalEvents (pressedKey) ;

				// Only the first-level calls from RowInitialize, RowFinalize and F4 pass true; the
				// form's own key events pass false, so keys handled there are never resent.
				if (sendKeyBack && pressedKey != null)
					Keyboard.SendKeys(pressedKey);
		    } 
			finally 
			{
				executionControl.DisableKeys = false;
			}

			// Runs after the finally block, so keys are enabled again before the next buffered key
			// is handled.
			this.ProcessKeys (sendKeyBack);

			return false ;
		} 

		/// <summary>
		/// Form-init callback: builds the source and, when the table is empty, adds a new row in
		/// temporary insert mode so at least one row exists. It then loads the grid and runs the
		/// tab flow. The &amp;&amp; chain skips FetchData once InitializeTable fails, and any
		/// failure terminates the form after binding.
		/// </summary>
		private void InitializeForm()
		{
			bool initialized = true;

			this.InitDatabase();

			// Example: an empty table gives RowCount 0, so a new row is created and the form opens
			// in create mode on that blank row.
			if (this.DataSourcetableSciezki_SCDIR.RowCount() == 0)
			{
				this.DataSourcetableSciezki_SCDIR.CreateNewRow();

				executionControl.SwitchToTemporaryInsert();
			}

			this.TableBrowse_Sciezki_SCDIR.LoadData ();

			initialized = initialized && this.TableBrowse_Sciezki_SCDIR.InitializeTable(true);
			initialized = initialized && this.TableBrowse_Sciezki_SCDIR.FetchData();

			executionControl.ExecuteFlow (this, null, this.ActiveControl);

			this.BindControls();

			if (!initialized)
			{
				this.Terminate();
			}
		}

		private void Browse_Sciezki_SCDIR_Shown(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Tab-flow callback from the controller. Only the finalize park control, TabIndex 53,
		/// triggers work: reaching it in create mode with a single row inserts that row via
		/// RowFinalize, then the flow restarts at index 0 and focus wraps to the first control. Any
		/// other index returns true with no action.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// Example: an empty table opened by InitializeForm has RowCount 1 after its added
				// row, so tabbing past the last field saves that row.
				if (executionControl.IsCreateMode && this.DataSourcetableSciezki_SCDIR.RowCount() == 1)
				{
					this.RowFinalize();
				}
				this.PerformGUI(0, true, true);
				this.SelectNextControl (this, true, true, true, true) ;
			}
			return true ;
		} 

		/// <summary>
		/// Each key-down is put into the buffer and processed with sendKeyBack false, so unhandled
		/// keys are not resent.
		/// </summary>
		private void Browse_Sciezki_SCDIR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{		
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped entry for the field update events; it forwards to the private
		/// BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes the working record into the selected grid row. Skipped before Run, when there is
		/// no controller, and while RowLoadData has binding off. Each cell is read-only in select
		/// mode; text cells use SetTextIfDifferent and year cells SetValueIfDifferent with the year
		/// cast to decimal. Without a selected row only the active-control update runs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			if (TableBrowse_Sciezki_SCDIR.SelectedRow != null)
			{
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Naza_programu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Naza_programu.SetTextIfDifferent(tableSciezki_SCDIR.Naza_programu);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Nazwa_Logiczna.SetTextIfDifferent(tableSciezki_SCDIR.Nazwa_Logiczna);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_biezacy.SetTextIfDifferent(tableSciezki_SCDIR.SC_biezacy);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_B_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_B_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_B.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_nastepny.SetTextIfDifferent(tableSciezki_SCDIR.SC_nastepny);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_N_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_N_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_N.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A1.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A1);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_1.SetTextIfDifferent(tableSciezki_SCDIR.Opis_1);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_1_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_1_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_1.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A2.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A2);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_2.SetTextIfDifferent(tableSciezki_SCDIR.Opis_2);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_2_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_2_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_2.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A3.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A3);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_3.SetTextIfDifferent(tableSciezki_SCDIR.Opis_3);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_3_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_3_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_3.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A4.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A4);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_4.SetTextIfDifferent(tableSciezki_SCDIR.Opis_4);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_4_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_4_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_4.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A5.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A5);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_5.SetTextIfDifferent(tableSciezki_SCDIR.Opis_5);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_5_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_5_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_5.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A6.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A6);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_6.SetTextIfDifferent(tableSciezki_SCDIR.Opis_6);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_6_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_6_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_6.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A7.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A7);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_7.SetTextIfDifferent(tableSciezki_SCDIR.Opis_7);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_7_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_7_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_7.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A8.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A8);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_8.SetTextIfDifferent(tableSciezki_SCDIR.Opis_8);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_8_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_8_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_8.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A9.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A9);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_9.SetTextIfDifferent(tableSciezki_SCDIR.Opis_9);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_9_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_9_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_9.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A10.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A10);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_10.SetTextIfDifferent(tableSciezki_SCDIR.Opis_10);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_10_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_10_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_10.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A11.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A11);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_11.SetTextIfDifferent(tableSciezki_SCDIR.Opis_11);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_11_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_11_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_11.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A12.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A12);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_12.SetTextIfDifferent(tableSciezki_SCDIR.Opis_12);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_12_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_12_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_12.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A13.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A13);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_13.SetTextIfDifferent(tableSciezki_SCDIR.Opis_13);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_13_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_13_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_13.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A14.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A14);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_14.SetTextIfDifferent(tableSciezki_SCDIR.Opis_14);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_14_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_14_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_14.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A15.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A15);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_15.SetTextIfDifferent(tableSciezki_SCDIR.Opis_15);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_15_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_15_Rok.SetValueIfDifferent((decimal)tableSciezki_SCDIR.Rok_15.Rok);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When validation passes from a control other than the last one recorded, the controller
		/// stores the previous and current controls and runs the flow for the new current control.
		/// Repeated validation of the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Every command key, unless the keyboard marks it to be ignored, is recorded and
		/// processed. ProcessKeys returns true only for the next-field row move, and then the key
		/// is reported handled and the base class never sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the components container only when disposing is true, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and two 10x20 park controls at (-500,-500), outside the client area,
		/// with TabIndex 0 and 53 so they bracket the tab order. KeyPreview lets the form see keys
		/// before its child controls, and AutoScroll lets the grid be wider than the client area.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Sciezki_SCDIR = new Browse_Sciezki_SCDIRTable_1();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// Browse_Sciezki_SCDIR
			// 
			this.TableBrowse_Sciezki_SCDIR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Sciezki_SCDIR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Sciezki_SCDIR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Sciezki_SCDIR.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Sciezki_SCDIR.Name = "TableBrowse_Sciezki_SCDIR";
			this.TableBrowse_Sciezki_SCDIR.Size = new System.Drawing.Size(14751, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 53;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Sciezki_SCDIR
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Sciezki_SCDIR);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;						
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Sciezki_SCDIR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Sciezki_SCDIR";
			this.Click += new System.EventHandler (this.Browse_Sciezki_SCDIR_Click);
			this.Shown += new System.EventHandler(this.Browse_Sciezki_SCDIR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}	
    }
}
