/*
 * Shows the rows of tableK_DyspozycjaPotrPM in a scrolling grid form and lets the user browse,
 * query, modify, create, delete and sort them from the keyboard. Run builds the ExecutionControl,
 * hooks the table's per-field update events to BindControls and opens the form as a dialog.
 * InitializeForm then loads the data source through InitDatabase and fills the grid. When the grid
 * moves to a row, RowLoadData saves a dirty previous row through RowFinalize, copies the new
 * record into the table object with DataInitialize and pushes its values into the selected row's
 * editors. Keystrokes queued in the Keyboard buffer are drained by ProcessKeys, which turns each
 * event into a grid move, mode switch, refresh or close, and Terminate runs once to save pending
 * edits and close the child LC_28 task.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_170_226;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// A modal browse window over one table. Nearly every member reads executionControl, which is
	/// only created in Run, so Run has to be the entry point after construction.
	/// </summary>
	public class Browse_K_DyspozycjaPotrPM : Form
	{
		/// <summary>
		/// Holds the mode (query, update, create, select), the re-entry flags (IsActive,
		/// IsTerminating, FinalizeRecord, IsOnClosed), the key lock DisableKeys and the
		/// BindControls gate shared by every method here. It is null until Run assigns it.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields. Each table column registers itself here against
		/// this form.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Owning program passed to the second constructor. EventCustomKeyF4_1 reads its v_CSharp
		/// flag, so a form built with the parameterless constructor leaves this null and cannot
		/// take that path.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;

		/// <summary>
		/// Row source from the table, rebuilt by every InitDatabase call and set to null by
		/// Terminate. DataInitialize treats null as "no row available" and returns false.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaPotrPM;

		/// <summary>
		/// In-memory current record. DataInitialize fills its properties from the selected row,
		/// BindControls copies them to the editors, and RowFinalize writes them back with Update or
		/// Insert.
		/// </summary>
		public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM = new TableK_DyspozycjaPotrPM();

		/// <summary>
		/// Child task opened by the F4 handler. It stays null until F4 is first handled. Once set,
		/// ProcessKeys forwards keys to it first, and CloseForm and Terminate close it with this
		/// form.
		/// </summary>
		public LC_28 TaskLC_28;

		/// <summary>
		/// Hidden off-screen control at tab index 0, the start of each record's tab cycle.
		/// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys when deciding whether
		/// to take keys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Hidden off-screen control at tab index 55, after the editors. When tabbing reaches its
		/// index, PerformGUI treats that as leaving the record and may finalize it.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the controls, then the field registry, then links the grid back to this form. The
		/// grid needs InitializeComponent to have created it before parentTask can be set. The
		/// parent stays null here.
		/// </summary>
		public Browse_K_DyspozycjaPotrPM()
		{
			this.InitializeComponent();
			this.RegisterFields();
			this.TableBrowse_K_DyspozycjaPotrPM.parentTask = this;
		}

		/// <summary>
		/// Same set-up as the parameterless constructor, but stores the owning program first so
		/// that RegisterFields and later code can see it.
		/// </summary>
		public Browse_K_DyspozycjaPotrPM(iBrows_170_226 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_K_DyspozycjaPotrPM.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to each column's change event on the table, so that setting any
		/// property such as Rok or N3 repaints the editors. DataInitialize removes these handlers
		/// while it loads a record and adds them back afterwards, so the pair must be kept in step
		/// when columns are added.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Rok += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrEwid += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_LpRaty += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_RokObrach += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrListy += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N3 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N4 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N5 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_1 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_2 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A50 += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Oper += BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. A column added there but not here would keep a
		/// handler attached after Terminate or DataInitialize. Removing a handler that was never
		/// added does nothing, so calling this twice does no harm.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Rok -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrEwid -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_LpRaty -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_RokObrach -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrListy -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A5_5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_K3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_L5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_D5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N3 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N4 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_N5 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_1 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A30_2 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_A50 -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_Oper -= BindControls;
			tableK_DyspozycjaPotrPM.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack bound to this form and registers every column of the table in
		/// it, in the same column order used by the other per-column lists.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_DyspozycjaPotrPM.RegisterLpZapisu(reflect);
			tableK_DyspozycjaPotrPM.RegisterRok(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
			tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
			tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(reflect);
			tableK_DyspozycjaPotrPM.RegisterKwotaSkladki(reflect);
			tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki(reflect);
			tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
			tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
			tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
			tableK_DyspozycjaPotrPM.RegisterDataListyPlac(reflect);
			tableK_DyspozycjaPotrPM.RegisterOperatorPlac(reflect);
			tableK_DyspozycjaPotrPM.RegisterNrParyFK(reflect);
			tableK_DyspozycjaPotrPM.RegisterA1(reflect);
			tableK_DyspozycjaPotrPM.RegisterA2(reflect);
			tableK_DyspozycjaPotrPM.RegisterA3(reflect);
			tableK_DyspozycjaPotrPM.RegisterA4(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_1(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_2(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_3(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_4(reflect);
			tableK_DyspozycjaPotrPM.RegisterA5_5(reflect);
			tableK_DyspozycjaPotrPM.RegisterK1(reflect);
			tableK_DyspozycjaPotrPM.RegisterK2(reflect);
			tableK_DyspozycjaPotrPM.RegisterK3(reflect);
			tableK_DyspozycjaPotrPM.RegisterL1(reflect);
			tableK_DyspozycjaPotrPM.RegisterL2(reflect);
			tableK_DyspozycjaPotrPM.RegisterL3(reflect);
			tableK_DyspozycjaPotrPM.RegisterL4(reflect);
			tableK_DyspozycjaPotrPM.RegisterL5(reflect);
			tableK_DyspozycjaPotrPM.RegisterD1(reflect);
			tableK_DyspozycjaPotrPM.RegisterD2(reflect);
			tableK_DyspozycjaPotrPM.RegisterD3(reflect);
			tableK_DyspozycjaPotrPM.RegisterD4(reflect);
			tableK_DyspozycjaPotrPM.RegisterD5(reflect);
			tableK_DyspozycjaPotrPM.RegisterN1(reflect);
			tableK_DyspozycjaPotrPM.RegisterN2(reflect);
			tableK_DyspozycjaPotrPM.RegisterN3(reflect);
			tableK_DyspozycjaPotrPM.RegisterN4(reflect);
			tableK_DyspozycjaPotrPM.RegisterN5(reflect);
			tableK_DyspozycjaPotrPM.RegisterA30_1(reflect);
			tableK_DyspozycjaPotrPM.RegisterA30_2(reflect);
			tableK_DyspozycjaPotrPM.RegisterA50(reflect);
			tableK_DyspozycjaPotrPM.RegisterOper(reflect);
			tableK_DyspozycjaPotrPM.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking, so that IsDirty reports only edits made after the
		/// record was loaded.
		/// </summary>
		private void ResetDirty()
		{
			tableK_DyspozycjaPotrPM.ResetDirty();
		}

		/// <summary>
		/// Reports unsaved edits. Only the one table is checked, so the result is simply
		/// tableK_DyspozycjaPotrPM.IsDirty(). Terminate and RowLoadData combine it with IsEditing
		/// to decide whether RowFinalize must save the record first.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = default(bool);

			dirty = dirty || tableK_DyspozycjaPotrPM.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Factory used by the owning program. It always passes the parent, so v_CSharp can be read
		/// later.
		/// </summary>
		public static Browse_K_DyspozycjaPotrPM Provide(iBrows_170_226 parentControl)
		{
			return new Browse_K_DyspozycjaPotrPM(parentControl);
		}

		/// <summary>
		/// Marks the task inactive once. A second call finds IsActive false and returns at once,
		/// which keeps repeated Terminate paths harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a new record cycle. Clearing FinalizeRecord re-arms RowFinalize for this row. The
		/// ProcessKeys call then drains keys queued while the row was loading, because DisableKeys
		/// was set during the load.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current record at most once per row. The FinalizeRecord flag stops a second
		/// save until RowInitialize clears it, for example when both Terminate and PerformGUI reach
		/// here.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord == true)
				return;
			this.executionControl.FinalizeRecord = true;
			// Handles queued keys before writing, so input still in the buffer is applied to the
			// record.
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
				this.tableK_DyspozycjaPotrPM.Update();
			// A new record is inserted. If RestoreCurrentMode then returns true, the source is
			// rebuilt and the grid refreshed, so the inserted row appears among the others.
			if (this.executionControl.IsCreateMode)
			{
				this.tableK_DyspozycjaPotrPM.Insert();
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					if (this.TableBrowse_K_DyspozycjaPotrPM.ViewRefresh())
						return;
				}
			}
		}

		/// <summary>
		/// F4 handler. When the parent's v_CSharp flag is set, it runs the LC_28 child task, drains
		/// the keys through ProcessKeys twice and returns true so that ProcessKeys drops the F4
		/// key. Otherwise it returns false and F4 goes on to the main program's handler.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (this.parent.v_CSharp)
			{
				TaskLC_28 = LC_28.Provide(this);
				TaskLC_28.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch: column list, table, an empty filter, then the
		/// sort order.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableK_DyspozycjaPotrPM.SetFields("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,NrParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableK_DyspozycjaPotrPM.CreateTable();
			this.tableK_DyspozycjaPotrPM.SetWhereFilter("");
			// A user sort chosen through EventSortRecords or EventViewbyKey wins. Otherwise the
			// rows are ordered by the table's key 1.
			this.tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(1, true));
			this.DataSourcetableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPM.GetSource();
			// A null source is left as is. DataInitialize then returns false for every row instead
			// of reading.
			if (this.DataSourcetableK_DyspozycjaPotrPM != null)
				this.DataSourcetableK_DyspozycjaPotrPM.InitSource();
		}

		/// <summary>
		/// Entry point. The 'Q' passed to ExecutionControl sets its starting mode. PerformGUI,
		/// InitializeForm and Terminate are handed over as callbacks that the flow runs later. The
		/// update handlers are attached before ShowDialog, so the first record load already
		/// repaints the editors.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once. IsTerminating blocks re-entry, since CloseForm leads to
		/// OnClosed, which calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			// An edited, unsaved row is written before anything is torn down.
			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskLC_28 != null)
				this.TaskLC_28.Terminate();
			// The grid's handlers and then this form's handlers are detached before the form
			// closes, so no late table change can repaint a closing form.
			this.TableBrowse_K_DyspozycjaPotrPM.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// The source is dropped and the identity reset, so that no record state carries over
			// if the form is shown again.
			this.DataSourcetableK_DyspozycjaPotrPM = null;
			this.tableK_DyspozycjaPotrPM.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed first makes CloseForm inside Terminate skip Close(), since the form
		/// is already closing. Focus then goes back to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form, but only when it is still visible
		/// and not already inside OnClosed. This avoids calling Close from within the close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskLC_28 != null)
				this.TaskLC_28.CloseForm();
			if (this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A click on the form's background returns focus to the current control of the flow, while
		/// the task is active.
		/// </summary>
		private void Browse_K_DyspozycjaPotrPM_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called when the grid selects row RowNumber. It returns true when the row was loaded and
		/// initialised, and false when no such row exists. DisableKeys stays set until the end, so
		/// keystrokes are only queued while the row loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Saves the row being left if it was edited. CurrentDataRow of -1 means no row has
			// been loaded yet, so there is nothing to save.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();
			// In create mode, row 0 is the new row. Moving to any other row ends the insert: when
			// RestoreCurrentMode returns true, the source and grid are rebuilt and the method
			// returns without loading a row.
			if (this.executionControl.IsCreateMode && RowNumber != 0)
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_K_DyspozycjaPotrPM.ViewRefresh();
					return true;
				}
			// BindControls is switched off while DataInitialize sets the properties and is turned
			// back on afterwards, so the editors are only painted once, with a complete record.
			this.executionControl.BindControls = false;
			bool Valid = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool ValueChecker_0 = false;
			this.executionControl.BindControls = true;
			// ValueChecker_0 is always false here, so the branch depends on Valid alone.
			if (Valid == true && ValueChecker_0 == false)
			{
				// Paints the loaded values, then clears the dirty flag, so that loading alone does
				// not count as an edit. It paints again after RowInitialize, because the keys
				// drained there may have changed the record.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				// A missing row still clears the dirty state and releases the key lock, but
				// RowInitialize is not run.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Copies row RowNumber of the data source into tableK_DyspozycjaPotrPM. In create mode
		/// with row 0 it fills a blank record instead. It returns false when the source is null or
		/// lacks the row. The update handlers are detached for the whole method and re-attached on
		/// every exit path, so the setters do not repaint the form once per column.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			System.Data.DataRowView Record = default(System.Data.DataRowView);

			this.UnregisterUpdateHandlers();
			// Any row other than the new row in create mode is read from the source.
			if (!(this.executionControl.IsCreateMode && RowNumber == 0))
			{
				this.tableK_DyspozycjaPotrPM.ResetIdentity();
				if (this.DataSourcetableK_DyspozycjaPotrPM == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				Record = this.DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
				// The identity is read before the column values, so that a later Update or Delete
				// targets this row.
				this.tableK_DyspozycjaPotrPM.ReadIdentity(Record);
				this.tableK_DyspozycjaPotrPM.ReadLpZapisu(Record);
				this.tableK_DyspozycjaPotrPM.ReadRok(Record);
				this.tableK_DyspozycjaPotrPM.ReadNrDyspozycji(Record);
				this.tableK_DyspozycjaPotrPM.ReadNrEwid(Record);
				this.tableK_DyspozycjaPotrPM.ReadNrUmowyPM(Record);
				this.tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(Record);
				this.tableK_DyspozycjaPotrPM.ReadNazwiskoImie(Record);
				this.tableK_DyspozycjaPotrPM.ReadKwotaRaty(Record);
				this.tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(Record);
				this.tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(Record);
				this.tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(Record);
				this.tableK_DyspozycjaPotrPM.ReadKwotaSkladki(Record);
				this.tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(Record);
				this.tableK_DyspozycjaPotrPM.ReadLpRaty(Record);
				this.tableK_DyspozycjaPotrPM.ReadRokObrach(Record);
				this.tableK_DyspozycjaPotrPM.ReadMiesiacObrach(Record);
				this.tableK_DyspozycjaPotrPM.ReadNrListy(Record);
				this.tableK_DyspozycjaPotrPM.ReadDataListyPlac(Record);
				this.tableK_DyspozycjaPotrPM.ReadOperatorPlac(Record);
				this.tableK_DyspozycjaPotrPM.ReadNrParyFK(Record);
				this.tableK_DyspozycjaPotrPM.ReadA1(Record);
				this.tableK_DyspozycjaPotrPM.ReadA2(Record);
				this.tableK_DyspozycjaPotrPM.ReadA3(Record);
				this.tableK_DyspozycjaPotrPM.ReadA4(Record);
				this.tableK_DyspozycjaPotrPM.ReadA5(Record);
				this.tableK_DyspozycjaPotrPM.ReadA5_1(Record);
				this.tableK_DyspozycjaPotrPM.ReadA5_2(Record);
				this.tableK_DyspozycjaPotrPM.ReadA5_3(Record);
				this.tableK_DyspozycjaPotrPM.ReadA5_4(Record);
				this.tableK_DyspozycjaPotrPM.ReadA5_5(Record);
				this.tableK_DyspozycjaPotrPM.ReadK1(Record);
				this.tableK_DyspozycjaPotrPM.ReadK2(Record);
				this.tableK_DyspozycjaPotrPM.ReadK3(Record);
				this.tableK_DyspozycjaPotrPM.ReadL1(Record);
				this.tableK_DyspozycjaPotrPM.ReadL2(Record);
				this.tableK_DyspozycjaPotrPM.ReadL3(Record);
				this.tableK_DyspozycjaPotrPM.ReadL4(Record);
				this.tableK_DyspozycjaPotrPM.ReadL5(Record);
				this.tableK_DyspozycjaPotrPM.ReadD1(Record);
				this.tableK_DyspozycjaPotrPM.ReadD2(Record);
				this.tableK_DyspozycjaPotrPM.ReadD3(Record);
				this.tableK_DyspozycjaPotrPM.ReadD4(Record);
				this.tableK_DyspozycjaPotrPM.ReadD5(Record);
				this.tableK_DyspozycjaPotrPM.ReadN1(Record);
				this.tableK_DyspozycjaPotrPM.ReadN2(Record);
				this.tableK_DyspozycjaPotrPM.ReadN3(Record);
				this.tableK_DyspozycjaPotrPM.ReadN4(Record);
				this.tableK_DyspozycjaPotrPM.ReadN5(Record);
				this.tableK_DyspozycjaPotrPM.ReadA30_1(Record);
				this.tableK_DyspozycjaPotrPM.ReadA30_2(Record);
				this.tableK_DyspozycjaPotrPM.ReadA50(Record);
				this.tableK_DyspozycjaPotrPM.ReadOper(Record);
				this.tableK_DyspozycjaPotrPM.ReadDataCzas(Record);
			}
			else
			{
				// Blank record for a new insert. Numbers become 0, texts "", the L flags false and
				// DataCzas the runtime's initial date.
				this.tableK_DyspozycjaPotrPM.ResetIdentity();
				this.tableK_DyspozycjaPotrPM.LpZapisu = 0;
				this.tableK_DyspozycjaPotrPM.Rok = 0;
				this.tableK_DyspozycjaPotrPM.NrDyspozycji = 0;
				this.tableK_DyspozycjaPotrPM.NrEwid = 0;
				this.tableK_DyspozycjaPotrPM.NrUmowyPM = "";
				this.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = "";
				this.tableK_DyspozycjaPotrPM.NazwiskoImie = "";
				this.tableK_DyspozycjaPotrPM.KwotaRaty = 0;
				this.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = "";
				this.tableK_DyspozycjaPotrPM.KwotaOdsetek = 0;
				this.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = "";
				this.tableK_DyspozycjaPotrPM.KwotaSkladki = 0;
				this.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = "";
				this.tableK_DyspozycjaPotrPM.LpRaty = 0;
				this.tableK_DyspozycjaPotrPM.RokObrach = 0;
				this.tableK_DyspozycjaPotrPM.MiesiacObrach = 0;
				this.tableK_DyspozycjaPotrPM.NrListy = 0;
				this.tableK_DyspozycjaPotrPM.DataListyPlac = "";
				this.tableK_DyspozycjaPotrPM.OperatorPlac = "";
				this.tableK_DyspozycjaPotrPM.NrParyFK = "";
				this.tableK_DyspozycjaPotrPM.A1 = "";
				this.tableK_DyspozycjaPotrPM.A2 = "";
				this.tableK_DyspozycjaPotrPM.A3 = "";
				this.tableK_DyspozycjaPotrPM.A4 = "";
				this.tableK_DyspozycjaPotrPM.A5 = "";
				this.tableK_DyspozycjaPotrPM.A5_1 = "";
				this.tableK_DyspozycjaPotrPM.A5_2 = "";
				this.tableK_DyspozycjaPotrPM.A5_3 = "";
				this.tableK_DyspozycjaPotrPM.A5_4 = "";
				this.tableK_DyspozycjaPotrPM.A5_5 = "";
				this.tableK_DyspozycjaPotrPM.K1 = "";
				this.tableK_DyspozycjaPotrPM.K2 = "";
				this.tableK_DyspozycjaPotrPM.K3 = "";
				this.tableK_DyspozycjaPotrPM.L1 = false;
				this.tableK_DyspozycjaPotrPM.L2 = false;
				this.tableK_DyspozycjaPotrPM.L3 = false;
				this.tableK_DyspozycjaPotrPM.L4 = false;
				this.tableK_DyspozycjaPotrPM.L5 = false;
				this.tableK_DyspozycjaPotrPM.D1 = "";
				this.tableK_DyspozycjaPotrPM.D2 = "";
				this.tableK_DyspozycjaPotrPM.D3 = "";
				this.tableK_DyspozycjaPotrPM.D4 = "";
				this.tableK_DyspozycjaPotrPM.D5 = "";
				this.tableK_DyspozycjaPotrPM.N1 = 0;
				this.tableK_DyspozycjaPotrPM.N2 = 0;
				this.tableK_DyspozycjaPotrPM.N3 = 0;
				this.tableK_DyspozycjaPotrPM.N4 = 0;
				this.tableK_DyspozycjaPotrPM.N5 = 0;
				this.tableK_DyspozycjaPotrPM.A30_1 = "";
				this.tableK_DyspozycjaPotrPM.A30_2 = "";
				this.tableK_DyspozycjaPotrPM.A50 = "";
				this.tableK_DyspozycjaPotrPM.Oper = "";
				this.tableK_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the Keyboard buffer one key per call. Each key is offered to the child task, to
		/// F4, to the main program and then to the local event branches in order. Each branch that
		/// handles the key sets Key to null, so it is not passed to the global handler or sent
		/// back. It returns true only from the next-field branch when that branch moves to the next
		/// row. The recursive call at the end handles the following key, so the outer call returns
		/// false after the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string Key = null;
			List<SqlColumn> Columns = default(List<SqlColumn>);

			try
			{
				if (this.TaskLC_28 != null)
					this.TaskLC_28.ProcessKeys(sendKeyBack);
				// When the flow refuses keys at this point, the whole buffer is discarded rather
				// than kept for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks nested key handling while this key is processed. The finally
				// block below releases it even if a handler throws.
				this.executionControl.DisableKeys = true;
				// The key is only peeked first, so an empty buffer ends the recursion without
				// removing anything.
				Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key))
					return false;
				Key = Keyboard.PoolKeyBuffer();
				if (Key == EventDefs.KeyF4 && EventCustomKeyF4_1())
					Key = null;
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
					Key = null;
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					this.Terminate();
					Key = null;
				}
				// Cancel drops unsaved changes by rebuilding the source and refreshing the grid. A
				// failed refresh closes the task.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableBrowse_K_DyspozycjaPotrPM.ViewRefresh())
						this.Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					this.Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow))
				{
					this.TableBrowse_K_DyspozycjaPotrPM.NextRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen))
				{
					this.TableBrowse_K_DyspozycjaPotrPM.NextScreen();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable))
				{
					this.TableBrowse_K_DyspozycjaPotrPM.LastRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow))
				{
					this.TableBrowse_K_DyspozycjaPotrPM.PreviousRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse_K_DyspozycjaPotrPM.PreviousScreen();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable))
				{
					this.TableBrowse_K_DyspozycjaPotrPM.FirstRow();
					Key = null;
				}
				// A successful search does not move the grid itself. It queues EventViewRefresh
				// and runs Runtime.ProcessKeys, so the refresh branch below reloads the view.
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				// Delete works only in update mode, and only after the user confirms. The refresh
				// it queues then removes the row from view.
				if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableK_DyspozycjaPotrPM.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				// Reloads the data source under the current filter and order. If the grid cannot
				// refresh, for example because nothing remains to show, the task terminates.
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableBrowse_K_DyspozycjaPotrPM.ViewRefresh())
						this.Terminate();
					Key = null;
				}
				// Shift-Tab is only sent when the active control does not use the key itself.
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					Key = null;
				}
				// When the active control does not take the key, Tab leaves the row: the grid
				// moves to the next row and the method returns true at once, skipping the global
				// handler and the recursion.
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						this.TableBrowse_K_DyspozycjaPotrPM.NextRow();
						return true;
					}
					Key = null;
				}
				// Starts an insert, unless the form is already in create mode. A blank row is
				// added to the source, the grid goes to its first row and repaints, and that first
				// row is the one DataInitialize fills with defaults (row 0 in create mode).
				if (Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords))
				{
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_DyspozycjaPotrPM.CreateNewRow();
						this.TableBrowse_K_DyspozycjaPotrPM.FirstRow();
						this.TableBrowse_K_DyspozycjaPotrPM.ViewRefresh();
						this.BindControls();
					}
					Key = null;
				}
				// Modify and Query only switch the edit mode. BindControls then sets each editor's
				// ReadOnly from IsSelectMode, and the queued refresh reloads the rows.
				if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}
				// Offers every column as a sort key, then sorts by the columns chosen. Indexes 0
				// to 52 are read, so GetStructure must return at least 53 columns, or List's
				// indexer throws ArgumentOutOfRangeException.
				if (Keyboard.IsEventKey(Key, EventDefs.EventSortRecords))
				{
					Columns = this.tableK_DyspozycjaPotrPM.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(Columns[0]);
					this.executionControl.AddSortColumn(Columns[1]);
					this.executionControl.AddSortColumn(Columns[2]);
					this.executionControl.AddSortColumn(Columns[3]);
					this.executionControl.AddSortColumn(Columns[4]);
					this.executionControl.AddSortColumn(Columns[5]);
					this.executionControl.AddSortColumn(Columns[6]);
					this.executionControl.AddSortColumn(Columns[7]);
					this.executionControl.AddSortColumn(Columns[8]);
					this.executionControl.AddSortColumn(Columns[9]);
					this.executionControl.AddSortColumn(Columns[10]);
					this.executionControl.AddSortColumn(Columns[11]);
					this.executionControl.AddSortColumn(Columns[12]);
					this.executionControl.AddSortColumn(Columns[13]);
					this.executionControl.AddSortColumn(Columns[14]);
					this.executionControl.AddSortColumn(Columns[15]);
					this.executionControl.AddSortColumn(Columns[16]);
					this.executionControl.AddSortColumn(Columns[17]);
					this.executionControl.AddSortColumn(Columns[18]);
					this.executionControl.AddSortColumn(Columns[19]);
					this.executionControl.AddSortColumn(Columns[20]);
					this.executionControl.AddSortColumn(Columns[21]);
					this.executionControl.AddSortColumn(Columns[22]);
					this.executionControl.AddSortColumn(Columns[23]);
					this.executionControl.AddSortColumn(Columns[24]);
					this.executionControl.AddSortColumn(Columns[25]);
					this.executionControl.AddSortColumn(Columns[26]);
					this.executionControl.AddSortColumn(Columns[27]);
					this.executionControl.AddSortColumn(Columns[28]);
					this.executionControl.AddSortColumn(Columns[29]);
					this.executionControl.AddSortColumn(Columns[30]);
					this.executionControl.AddSortColumn(Columns[31]);
					this.executionControl.AddSortColumn(Columns[32]);
					this.executionControl.AddSortColumn(Columns[33]);
					this.executionControl.AddSortColumn(Columns[34]);
					this.executionControl.AddSortColumn(Columns[35]);
					this.executionControl.AddSortColumn(Columns[36]);
					this.executionControl.AddSortColumn(Columns[37]);
					this.executionControl.AddSortColumn(Columns[38]);
					this.executionControl.AddSortColumn(Columns[39]);
					this.executionControl.AddSortColumn(Columns[40]);
					this.executionControl.AddSortColumn(Columns[41]);
					this.executionControl.AddSortColumn(Columns[42]);
					this.executionControl.AddSortColumn(Columns[43]);
					this.executionControl.AddSortColumn(Columns[44]);
					this.executionControl.AddSortColumn(Columns[45]);
					this.executionControl.AddSortColumn(Columns[46]);
					this.executionControl.AddSortColumn(Columns[47]);
					this.executionControl.AddSortColumn(Columns[48]);
					this.executionControl.AddSortColumn(Columns[49]);
					this.executionControl.AddSortColumn(Columns[50]);
					this.executionControl.AddSortColumn(Columns[51]);
					this.executionControl.AddSortColumn(Columns[52]);
					this.executionControl.SortByCols(this.tableK_DyspozycjaPotrPM);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}
				// Sorts by one of the table's indexes instead of by chosen columns. Like the other
				// sort, it refreshes the view through a queued EventViewRefresh.
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableK_DyspozycjaPotrPM);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}
				// Keys left unhandled go to the global handler. Whatever it returns is sent back
				// to the focused control, but only when sendKeyBack is true. The form's own key
				// hooks pass false, so they never send the key back.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null)
					Keyboard.SendKeys(Key);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recurses to process the next buffered key. Recursion stops when PeekKeyBuffer finds
			// nothing or when CanAcceptKeys refuses keys.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// First step of the flow, run through the FormInitMethod callback. It loads the source,
		/// starts an insert when the table is empty, fills the grid and runs the flow to the active
		/// control. If grid initialisation or fetching fails, the task is closed.
		/// </summary>
		private void InitializeForm()
		{
			bool dataOk = true;

			this.InitDatabase();
			// An empty table opens straight into temporary insert mode on a single blank row, so
			// the grid always has a row to show.
			if (this.DataSourcetableK_DyspozycjaPotrPM.RowCount() == 0)
			{
				this.DataSourcetableK_DyspozycjaPotrPM.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_K_DyspozycjaPotrPM.LoadData();
			// The short-circuit && skips FetchData once InitializeTable has failed. Either failure
			// leaves dataOk false.
			dataOk = dataOk && this.TableBrowse_K_DyspozycjaPotrPM.InitializeTable(true);
			dataOk = dataOk && this.TableBrowse_K_DyspozycjaPotrPM.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!dataOk)
				this.Terminate();
		}

		private void Browse_K_DyspozycjaPotrPM_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for focus moves. When the tab position reaches the finalize control (index
		/// 55) during an insert that is the only row in the source, the record is inserted. Focus
		/// then moves on with SelectNextControl, wrapping so it returns to the start of the tab
		/// order. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && this.DataSourcetableK_DyspozycjaPotrPM.RowCount() == 1)
					this.RowFinalize();
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back, because the key is still on its
		/// way to the focused control.
		/// </summary>
		private void Browse_K_DyspozycjaPotrPM_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, used for the table's field-change events. The
		/// arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Copies every column of the current record into the editors of the grid's selected row.
		/// In select mode each editor is made read-only. Nothing happens before Run or while the
		/// BindControls gate is off, and editor values are only set when the grid has a selected
		/// row. Runtime.UpdateActiveControl runs whenever the gate is open.
		/// </summary>
		private void BindControls()
		{
			decimal DrawValue_0 = default(decimal);
			decimal DrawValue_1 = default(decimal);
			decimal DrawValue_2 = default(decimal);
			decimal DrawValue_3 = default(decimal);
			decimal DrawValue_4 = default(decimal);
			decimal DrawValue_5 = default(decimal);
			decimal DrawValue_6 = default(decimal);
			decimal DrawValue_7 = default(decimal);
			decimal DrawValue_8 = default(decimal);
			decimal DrawValue_9 = default(decimal);
			decimal DrawValue_10 = default(decimal);
			decimal DrawValue_11 = default(decimal);
			decimal DrawValue_12 = default(decimal);
			decimal DrawValue_13 = default(decimal);
			decimal DrawValue_14 = default(decimal);
			decimal DrawValue_15 = default(decimal);
			string DrawString_0 = null;
			string DrawString_1 = null;
			string DrawString_2 = null;
			string DrawString_3 = null;
			string DrawString_4 = null;
			string DrawString_5 = null;
			string DrawString_6 = null;
			string DrawString_7 = null;
			string DrawString_8 = null;
			string DrawString_9 = null;
			string DrawString_10 = null;
			string DrawString_11 = null;
			string DrawString_12 = null;
			string DrawString_13 = null;
			string DrawString_14 = null;
			string DrawString_15 = null;
			string DrawString_16 = null;
			string DrawString_17 = null;
			string DrawString_18 = null;
			string DrawString_19 = null;
			string DrawString_20 = null;
			string DrawString_21 = null;
			string DrawString_22 = null;
			string DrawString_23 = null;
			string DrawString_24 = null;
			string DrawString_25 = null;
			string DrawString_26 = null;
			string DrawString_27 = null;
			string DrawString_28 = null;
			string DrawString_29 = null;
			string DrawString_30 = null;
			string DrawString_31 = null;
			string DrawString_32 = null;
			string DrawString_33 = null;
			string DrawString_34 = null;
			string DrawString_35 = null;
			System.DateTime DrawTime_0 = default(System.DateTime);

			// The null check lets the table's events fire harmlessly before Run creates
			// executionControl.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;
			if (this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow != null)
			{
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpZapisu).ReadOnly = this.executionControl.IsSelectMode;
				// Numeric columns are widened to decimal for the numeric editors.
				// SetValueIfDifferent and SetTextIfDifferent only write when the shown value
				// differs.
				DrawValue_0 = this.tableK_DyspozycjaPotrPM.LpZapisu;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpZapisu.SetValueIfDifferent(DrawValue_0);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Rok).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_1 = this.tableK_DyspozycjaPotrPM.Rok;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Rok.SetValueIfDifferent(DrawValue_1);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrDyspozycji).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_2 = this.tableK_DyspozycjaPotrPM.NrDyspozycji;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(DrawValue_2);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrEwid).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_3 = this.tableK_DyspozycjaPotrPM.NrEwid;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrEwid.SetValueIfDifferent(DrawValue_3);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_0 = this.tableK_DyspozycjaPotrPM.NrUmowyPM;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrUmowyPM.SetTextIfDifferent(DrawString_0);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_1 = this.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.SetTextIfDifferent(DrawString_1);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_2 = this.tableK_DyspozycjaPotrPM.NazwiskoImie;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NazwiskoImie.SetTextIfDifferent(DrawString_2);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaRaty).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_4 = this.tableK_DyspozycjaPotrPM.KwotaRaty;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaRaty.SetValueIfDifferent(DrawValue_4);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_3 = this.tableK_DyspozycjaPotrPM.Skl_KwotaRaty;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.SetTextIfDifferent(DrawString_3);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaOdsetek).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_5 = this.tableK_DyspozycjaPotrPM.KwotaOdsetek;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.SetValueIfDifferent(DrawValue_5);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_4 = this.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.SetTextIfDifferent(DrawString_4);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaSkladki).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_6 = this.tableK_DyspozycjaPotrPM.KwotaSkladki;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaSkladki.SetValueIfDifferent(DrawValue_6);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_5 = this.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.SetTextIfDifferent(DrawString_5);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpRaty).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_7 = this.tableK_DyspozycjaPotrPM.LpRaty;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpRaty.SetValueIfDifferent(DrawValue_7);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_RokObrach).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_8 = this.tableK_DyspozycjaPotrPM.RokObrach;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_RokObrach.SetValueIfDifferent(DrawValue_8);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_MiesiacObrach).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_9 = this.tableK_DyspozycjaPotrPM.MiesiacObrach;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_MiesiacObrach.SetValueIfDifferent(DrawValue_9);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrListy).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_10 = this.tableK_DyspozycjaPotrPM.NrListy;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrListy.SetValueIfDifferent(DrawValue_10);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_6 = this.tableK_DyspozycjaPotrPM.DataListyPlac;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataListyPlac.SetTextIfDifferent(DrawString_6);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_7 = this.tableK_DyspozycjaPotrPM.OperatorPlac;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_OperatorPlac.SetTextIfDifferent(DrawString_7);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_8 = this.tableK_DyspozycjaPotrPM.NrParyFK;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrParyFK.SetTextIfDifferent(DrawString_8);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A1.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_9 = this.tableK_DyspozycjaPotrPM.A1;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A1.SetTextIfDifferent(DrawString_9);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A2.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_10 = this.tableK_DyspozycjaPotrPM.A2;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A2.SetTextIfDifferent(DrawString_10);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A3.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_11 = this.tableK_DyspozycjaPotrPM.A3;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A3.SetTextIfDifferent(DrawString_11);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A4.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_12 = this.tableK_DyspozycjaPotrPM.A4;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A4.SetTextIfDifferent(DrawString_12);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_13 = this.tableK_DyspozycjaPotrPM.A5;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5.SetTextIfDifferent(DrawString_13);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_14 = this.tableK_DyspozycjaPotrPM.A5_1;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_1.SetTextIfDifferent(DrawString_14);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_15 = this.tableK_DyspozycjaPotrPM.A5_2;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_2.SetTextIfDifferent(DrawString_15);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_16 = this.tableK_DyspozycjaPotrPM.A5_3;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_3.SetTextIfDifferent(DrawString_16);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_17 = this.tableK_DyspozycjaPotrPM.A5_4;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_4.SetTextIfDifferent(DrawString_17);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_18 = this.tableK_DyspozycjaPotrPM.A5_5;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_5.SetTextIfDifferent(DrawString_18);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K1.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_19 = this.tableK_DyspozycjaPotrPM.K1;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K1.SetTextIfDifferent(DrawString_19);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K2.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_20 = this.tableK_DyspozycjaPotrPM.K2;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K2.SetTextIfDifferent(DrawString_20);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K3.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_21 = this.tableK_DyspozycjaPotrPM.K3;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K3.SetTextIfDifferent(DrawString_21);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L1.ReadOnly = this.executionControl.IsSelectMode;
				// The boolean L columns are shown through their text form (L1_String and the like)
				// in text editors, not as raw bools.
				DrawString_22 = this.tableK_DyspozycjaPotrPM.L1_String;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L1.SetTextIfDifferent(DrawString_22);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L2.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_23 = this.tableK_DyspozycjaPotrPM.L2_String;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L2.SetTextIfDifferent(DrawString_23);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L3.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_24 = this.tableK_DyspozycjaPotrPM.L3_String;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L3.SetTextIfDifferent(DrawString_24);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L4.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_25 = this.tableK_DyspozycjaPotrPM.L4_String;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L4.SetTextIfDifferent(DrawString_25);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L5.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_26 = this.tableK_DyspozycjaPotrPM.L5_String;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L5.SetTextIfDifferent(DrawString_26);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D1.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_27 = this.tableK_DyspozycjaPotrPM.D1;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D1.SetTextIfDifferent(DrawString_27);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D2.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_28 = this.tableK_DyspozycjaPotrPM.D2;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D2.SetTextIfDifferent(DrawString_28);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D3.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_29 = this.tableK_DyspozycjaPotrPM.D3;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D3.SetTextIfDifferent(DrawString_29);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D4.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_30 = this.tableK_DyspozycjaPotrPM.D4;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D4.SetTextIfDifferent(DrawString_30);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D5.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_31 = this.tableK_DyspozycjaPotrPM.D5;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D5.SetTextIfDifferent(DrawString_31);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N1).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_11 = this.tableK_DyspozycjaPotrPM.N1;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N1.SetValueIfDifferent(DrawValue_11);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N2).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_12 = this.tableK_DyspozycjaPotrPM.N2;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N2.SetValueIfDifferent(DrawValue_12);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N3).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_13 = this.tableK_DyspozycjaPotrPM.N3;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N3.SetValueIfDifferent(DrawValue_13);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N4).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_14 = this.tableK_DyspozycjaPotrPM.N4;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N4.SetValueIfDifferent(DrawValue_14);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N5).ReadOnly = this.executionControl.IsSelectMode;
				DrawValue_15 = this.tableK_DyspozycjaPotrPM.N5;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N5.SetValueIfDifferent(DrawValue_15);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_32 = this.tableK_DyspozycjaPotrPM.A30_1;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_1.SetTextIfDifferent(DrawString_32);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_33 = this.tableK_DyspozycjaPotrPM.A30_2;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_2.SetTextIfDifferent(DrawString_33);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A50.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_34 = this.tableK_DyspozycjaPotrPM.A50;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A50.SetTextIfDifferent(DrawString_34);
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Oper.ReadOnly = this.executionControl.IsSelectMode;
				DrawString_35 = this.tableK_DyspozycjaPotrPM.Oper;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Oper.SetTextIfDifferent(DrawString_35);
				((TextEditor)this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataCzas).ReadOnly = this.executionControl.IsSelectMode;
				// DataCzas is the only date column, passed to its editor as a DateTime.
				DrawTime_0 = this.tableK_DyspozycjaPotrPM.DataCzas;
				this.TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(DrawTime_0);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When focus leaves a control other than the one recorded last, the previous and current
		/// controls are recorded and the flow is run for the new control. Validating the same
		/// control twice in a row does not re-run the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Form-level key hook. Keys marked to be ignored go straight to the base handler.
		/// Otherwise the key is recorded and run through ProcessKeys, and the message is swallowed
		/// only when ProcessKeys returns true, which happens after a next-field row move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Releases the designer container if one exists, then the base form's resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and the two cursor-park controls. The park controls sit at -500,-500 so
		/// they stay out of sight, with tab indexes 0 and 55 bracketing the editors. The grid is
		/// 5035 pixels wide inside a 1000-pixel client area with AutoScroll on, so the form scrolls
		/// sideways. KeyPreview lets the form see keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_DyspozycjaPotrPM = new Browse_K_DyspozycjaPotrPMTable_1();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_K_DyspozycjaPotrPM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_DyspozycjaPotrPM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_K_DyspozycjaPotrPM.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_DyspozycjaPotrPM.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_DyspozycjaPotrPM.Name = "TableBrowse_K_DyspozycjaPotrPM";
			this.TableBrowse_K_DyspozycjaPotrPM.Size = new System.Drawing.Size(5035, 540);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 55;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_K_DyspozycjaPotrPM);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_DyspozycjaPotrPM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - K-DyspozycjaPotrPM";
			this.Click += new System.EventHandler(this.Browse_K_DyspozycjaPotrPM_Click);
			this.Shown += new System.EventHandler(this.Browse_K_DyspozycjaPotrPM_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// The grid showing the rows. Its SelectedRow holds the editors that BindControls fills,
		/// and it calls RowLoadData through parentTask when the row changes.
		/// </summary>
		private Browse_K_DyspozycjaPotrPMTable_1 TableBrowse_K_DyspozycjaPotrPM;
		/// <summary>
		/// Designer component container. Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
	}
}
