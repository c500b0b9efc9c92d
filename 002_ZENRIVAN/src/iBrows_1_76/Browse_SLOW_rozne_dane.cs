/*
 * Runs a keyboard-driven browse window over one table's rows, showing them in a scrolling grid and
 * letting the user move between rows, edit, create, delete, sort and search them. Run builds the
 * ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it as callbacks,
 * subscribes to field updates and shows the form as a dialog. Moving to a row goes through
 * RowLoadData, which reads the row into the shared record buffer tableSLOW_rozne_dane via
 * DataInitialize. BindControls then copies that buffer into the selected grid row's editors, and
 * RowFinalize writes pending edits back with Update or Insert. Key presses are queued in Keyboard
 * and drained by ProcessKeys, which dispatches each key to one action. Terminate saves pending
 * edits, shuts down the child task and closes the form in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76 {
	/// <summary>
	/// The form owns a single record buffer for the row being shown. Loading, binding, saving and
	/// deleting all act on whatever that buffer currently holds, so every path that changes rows
	/// has to refill it first.
	/// </summary>
	public class Browse_SLOW_rozne_dane : Form {
		/// <summary>
		/// Created in Run. Most methods dereference it without a null check, and only BindControls
		/// tolerates it being null, so nothing else may be called before Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Created in RegisterFields. Each of the record's fields registers itself into this stack
		/// right after it is built.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Assigned only by the constructor that takes a parent. EventCustomKeyF4_1 reads its
		/// v_CSharp flag to decide whether F4 opens the child task.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// Filled by InitDatabase from GetSource and may be null there; DataInitialize checks for
		/// null before reading. Terminate sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rozne_dane;

		/// <summary>
		/// Holds the current row's field values. DataInitialize fills it, BindControls reads it
		/// into the editors, and RowFinalize or the delete key persist it.
		/// </summary>
		public TableSLOW_rozne_dane tableSLOW_rozne_dane = new TableSLOW_rozne_dane();

		/// <summary>
		/// Child task created on F4. While it is non-null, ProcessKeys, Terminate and CloseForm are
		/// forwarded to it before this form acts.
		/// </summary>
		public LC_20 TaskLC_20;

		private IContainer components;

		/// <summary>
		/// The grid that shows the rows. It calls back into this form through parentTask, which
		/// both constructors set.
		/// </summary>
		private Browse_SLOW_rozne_daneTable TableBrowse_SLOW_rozne_dane;

		/// <summary>
		/// Hidden cursor-park control at tab index 0, placed off-screen. RowInitialize hides it,
		/// and ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be handled.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Hidden cursor-park control at tab index 38, placed off-screen. When PerformGUI reaches
		/// its tab index, it treats that as the end of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run first because it creates the grid, and the grid's
		/// parentTask is only assigned afterwards.
		/// </summary>
		public Browse_SLOW_rozne_dane() {
			this.InitializeComponent();
			this.RegisterFields();
			this.TableBrowse_SLOW_rozne_dane.parentTask = this;
		}

		/// <summary>
		/// Sets the parent before RegisterFields, so the parent is available to anything that runs
		/// later in construction.
		/// </summary>
		public Browse_SLOW_rozne_dane(iBrows_1_76 parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_SLOW_rozne_dane.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 36 record fields, so any
		/// change to the buffer refreshes the editors. Because += adds a duplicate handler on every
		/// call, each call must be matched by UnregisterUpdateHandlers. DataInitialize follows that
		/// pairing.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableSLOW_rozne_dane.eventUpdate_Symbol_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_9 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_10 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_11 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_12 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_13 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_14 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_15 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_16 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_17 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_18 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_19.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_20.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_21.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_22.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_23.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_24.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_25.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_26.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_27.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_28.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_29.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_30.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_31.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_32.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_33.eventUpdate_Nazwa += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers field by field. A freshly built EventHandler removes the
		/// earlier subscription because delegates compare equal when they share the same target and
		/// method. DataInitialize calls this before filling the buffer, so the 36 assignments do
		/// not each trigger a separate binding pass.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableSLOW_rozne_dane.eventUpdate_Symbol_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_9 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_10 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_11 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_12 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Logical_13 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_14 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_15 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_16 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_17 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Date_18 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_19.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_20.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_21.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_22.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Numeric_23.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_24.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_25.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_26.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_27.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_28.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_29.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_30.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_31.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_32.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.Alpha_33.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
			this.tableSLOW_rozne_dane.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Builds the field stack and registers the fields in the same order as the column list
		/// passed to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableSLOW_rozne_dane.RegisterSymbol_slownika(this.reflect);
			this.tableSLOW_rozne_dane.RegisterKod(this.reflect);
			this.tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(this.reflect);
			this.tableSLOW_rozne_dane.RegisterGmina(this.reflect);
			this.tableSLOW_rozne_dane.RegisterPowiat(this.reflect);
			this.tableSLOW_rozne_dane.RegisterWojewodztwo(this.reflect);
			this.tableSLOW_rozne_dane.RegisterKraj(this.reflect);
			this.tableSLOW_rozne_dane.RegisterOdleglosc_w_km_(this.reflect);
			this.tableSLOW_rozne_dane.RegisterLogical_9(this.reflect);
			this.tableSLOW_rozne_dane.RegisterLogical_10(this.reflect);
			this.tableSLOW_rozne_dane.RegisterLogical_11(this.reflect);
			this.tableSLOW_rozne_dane.RegisterLogical_12(this.reflect);
			this.tableSLOW_rozne_dane.RegisterLogical_13(this.reflect);
			this.tableSLOW_rozne_dane.RegisterDate_14(this.reflect);
			this.tableSLOW_rozne_dane.RegisterDate_15(this.reflect);
			this.tableSLOW_rozne_dane.RegisterDate_16(this.reflect);
			this.tableSLOW_rozne_dane.RegisterDate_17(this.reflect);
			this.tableSLOW_rozne_dane.RegisterDate_18(this.reflect);
			this.tableSLOW_rozne_dane.RegisterNumeric_19(this.reflect);
			this.tableSLOW_rozne_dane.RegisterNumeric_20(this.reflect);
			this.tableSLOW_rozne_dane.RegisterNumeric_21(this.reflect);
			this.tableSLOW_rozne_dane.RegisterNumeric_22(this.reflect);
			this.tableSLOW_rozne_dane.RegisterNumeric_23(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_24(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_25(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_26(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_27(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_28(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_29(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_30(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_31(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_32(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_33(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_34(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_35(this.reflect);
			this.tableSLOW_rozne_dane.RegisterAlpha_36(this.reflect);
		}

		private void ResetDirty() {
			this.tableSLOW_rozne_dane.ResetDirty();
		}

		/// <summary>
		/// Starts from false and ORs in the record's own state. With only one record in the form,
		/// the result equals tableSLOW_rozne_dane.IsDirty().
		/// </summary>
		private bool IsDirty() {
			bool flag = false;
			flag = (flag || this.tableSLOW_rozne_dane.IsDirty());
			return flag;
		}

		/// <summary>
		/// Factory used by the parent to get a form bound to itself.
		/// </summary>
		public static Browse_SLOW_rozne_dane Provide(iBrows_1_76 parentControl) {
			return new Browse_SLOW_rozne_dane(parentControl);
		}

		/// <summary>
		/// Switches the task off only once. Later calls see IsActive false and return at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!this.executionControl.IsActive) {
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize will run again, then drains any keys
		/// queued during loading, with send-back on.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards this method so it saves a row at most once until RowInitialize
		/// clears the flag again. Setting the flag before ProcessKeys stops a nested key from
		/// re-entering the save.
		/// </summary>
		public virtual void RowFinalize() {
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			// In update mode the buffer is written over the existing row. In create mode it is
			// inserted, and if RestoreCurrentMode returns true the data source is reopened and the
			// grid refreshed so the inserted row is read back.
			if (this.executionControl.IsUpdateMode) {
				this.tableSLOW_rozne_dane.Update();
			}
			if (this.executionControl.IsCreateMode) {
				this.tableSLOW_rozne_dane.Insert();
				if (this.executionControl.RestoreCurrentMode()) {
					this.InitDatabase();
					this.TableBrowse_SLOW_rozne_dane.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set. It runs the child task, then
		/// drains keys twice. Returning true makes ProcessKeys drop the F4 key; returning false
		/// lets the key continue through the dispatch chain.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (this.parent.v_CSharp) {
				this.TaskLC_20 = LC_20.Provide(this);
				this.TaskLC_20.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reopens the data source: column list, table creation, an empty where filter, then the
		/// sort order, then the source itself. It is used on first open, refresh, cancel and after
		/// inserts, so each of those reloads the rows from scratch.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			this.tableSLOW_rozne_dane.SetFields("Symbol_slownika,Kod,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Logical_9,Logical_10,Logical_11,Logical_12,Logical_13,Date_14,Date_15,Date_16,Date_17,Date_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
			this.tableSLOW_rozne_dane.CreateTable();
			this.tableSLOW_rozne_dane.SetWhereFilter("");
			// Uses the user's custom sort if one has been set, otherwise the key returned by
			// GetKey(1, true).
			this.tableSLOW_rozne_dane.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_rozne_dane.GetKey(1, true));
			this.DataSourcetableSLOW_rozne_dane = this.tableSLOW_rozne_dane.GetSource();
			// GetSource may return null. In that case the source is left uninitialised and
			// DataInitialize reports that no row exists.
			if (this.DataSourcetableSLOW_rozne_dane != null) {
				this.DataSourcetableSLOW_rozne_dane.InitSource();
			}
		}

		/// <summary>
		/// Callbacks and update handlers are set up before ShowDialog, since the dialog drives the
		/// flow through them from then on.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes a second call return at once. This matters because
		/// CloseForm can close the form, and OnClosed then calls Terminate again.
		/// </summary>
		public virtual void Terminate() {
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			// Pending edits are saved only while editing and only if some field changed.
			if (this.executionControl.IsEditing && this.IsDirty()) {
				this.RowFinalize();
			}
			this.TaskFinalize();
			// The child task is shut down before this form's handlers are removed and the form is
			// closed.
			if (this.TaskLC_20 != null) {
				this.TaskLC_20.Terminate();
			}
			// The grid's handlers are unhooked before this form's own, and the form is marked
			// inactive in between.
			this.TableBrowse_SLOW_rozne_dane.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// Dropping the source and resetting the identity leaves no row selected in the buffer
			// after the form is gone.
			this.DataSourcetableSLOW_rozne_dane = null;
			this.tableSLOW_rozne_dane.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so that CloseForm inside it does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus returns to the parent window before the base close logic runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task first. Close is called only if the form is visible and the close
		/// did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (this.TaskLC_20 != null) {
				this.TaskLC_20.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed) {
				base.Close();
			}
		}

		/// <summary>
		/// Clicking the form's background puts focus back on the current field while the task is
		/// active.
		/// </summary>
		private void Browse_SLOW_rozne_dane_Click(object sender, EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and editors, and returns false if the row could not
		/// be read. Keys stay disabled until loading is done.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			// Saves the previous row's edits before leaving it. A CurrentDataRow of -1 means no
			// row has been loaded yet, so there is nothing to save.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			// Leaving the temporary new row at index 0 for any other index ends the insert. For
			// example, moving from row 0 to row 3 in create mode reopens the data and refreshes
			// the grid instead of loading row 3 here.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode()) {
				this.InitDatabase();
				this.TableBrowse_SLOW_rozne_dane.ViewRefresh();
				return true;
			}
			// Binding is switched off while the buffer is filled, then switched back on.
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			// CurrentDataRow is set even when the read fails.
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag = false;
			this.executionControl.BindControls = true;
			// flag is always false, so this branch depends only on whether DataInitialize
			// succeeded.
			if (result && !flag) {
				this.BindControls();
				// Resetting dirty after binding stops the freshly loaded values from counting as
				// user edits.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				// Binds again because RowInitialize drains queued keys, and those keys may have
				// changed fields.
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffer for RowNumber and returns false when there is no source or no such row.
		/// Every return path re-registers the update handlers that the first line removed.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			// Any mode other than create, or any row other than 0, is read from the source. Only
			// the new row 0 in create mode is blanked instead.
			if (!this.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableSLOW_rozne_dane.ResetIdentity();
				if (this.DataSourcetableSLOW_rozne_dane == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableSLOW_rozne_dane.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then the 36 fields in registration order.
				DataRowView view = this.DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
				this.tableSLOW_rozne_dane.ReadIdentity(view);
				this.tableSLOW_rozne_dane.ReadSymbol_slownika(view);
				this.tableSLOW_rozne_dane.ReadKod(view);
				this.tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(view);
				this.tableSLOW_rozne_dane.ReadGmina(view);
				this.tableSLOW_rozne_dane.ReadPowiat(view);
				this.tableSLOW_rozne_dane.ReadWojewodztwo(view);
				this.tableSLOW_rozne_dane.ReadKraj(view);
				this.tableSLOW_rozne_dane.ReadOdleglosc_w_km_(view);
				this.tableSLOW_rozne_dane.ReadLogical_9(view);
				this.tableSLOW_rozne_dane.ReadLogical_10(view);
				this.tableSLOW_rozne_dane.ReadLogical_11(view);
				this.tableSLOW_rozne_dane.ReadLogical_12(view);
				this.tableSLOW_rozne_dane.ReadLogical_13(view);
				this.tableSLOW_rozne_dane.ReadDate_14(view);
				this.tableSLOW_rozne_dane.ReadDate_15(view);
				this.tableSLOW_rozne_dane.ReadDate_16(view);
				this.tableSLOW_rozne_dane.ReadDate_17(view);
				this.tableSLOW_rozne_dane.ReadDate_18(view);
				this.tableSLOW_rozne_dane.ReadNumeric_19(view);
				this.tableSLOW_rozne_dane.ReadNumeric_20(view);
				this.tableSLOW_rozne_dane.ReadNumeric_21(view);
				this.tableSLOW_rozne_dane.ReadNumeric_22(view);
				this.tableSLOW_rozne_dane.ReadNumeric_23(view);
				this.tableSLOW_rozne_dane.ReadAlpha_24(view);
				this.tableSLOW_rozne_dane.ReadAlpha_25(view);
				this.tableSLOW_rozne_dane.ReadAlpha_26(view);
				this.tableSLOW_rozne_dane.ReadAlpha_27(view);
				this.tableSLOW_rozne_dane.ReadAlpha_28(view);
				this.tableSLOW_rozne_dane.ReadAlpha_29(view);
				this.tableSLOW_rozne_dane.ReadAlpha_30(view);
				this.tableSLOW_rozne_dane.ReadAlpha_31(view);
				this.tableSLOW_rozne_dane.ReadAlpha_32(view);
				this.tableSLOW_rozne_dane.ReadAlpha_33(view);
				this.tableSLOW_rozne_dane.ReadAlpha_34(view);
				this.tableSLOW_rozne_dane.ReadAlpha_35(view);
				this.tableSLOW_rozne_dane.ReadAlpha_36(view);
			} else {
				// Blanks the new row: strings become "", numbers 0, logical fields false, and
				// dates Dates.InitialDate.
				this.tableSLOW_rozne_dane.ResetIdentity();
				this.tableSLOW_rozne_dane.Symbol_slownika = "";
				this.tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
				this.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
				this.tableSLOW_rozne_dane.Gmina.Tytul = "";
				this.tableSLOW_rozne_dane.Powiat.Tytul = "";
				this.tableSLOW_rozne_dane.Wojewodztwo.Tytul = "";
				this.tableSLOW_rozne_dane.Kraj.Tytul = "";
				this.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0m;
				this.tableSLOW_rozne_dane.Logical_9 = false;
				this.tableSLOW_rozne_dane.Logical_10 = false;
				this.tableSLOW_rozne_dane.Logical_11 = false;
				this.tableSLOW_rozne_dane.Logical_12 = false;
				this.tableSLOW_rozne_dane.Logical_13 = false;
				this.tableSLOW_rozne_dane.Date_14 = Dates.InitialDate;
				this.tableSLOW_rozne_dane.Date_15 = Dates.InitialDate;
				this.tableSLOW_rozne_dane.Date_16 = Dates.InitialDate;
				this.tableSLOW_rozne_dane.Date_17 = Dates.InitialDate;
				this.tableSLOW_rozne_dane.Date_18 = Dates.InitialDate;
				this.tableSLOW_rozne_dane.Numeric_19.Obroty = 0m;
				this.tableSLOW_rozne_dane.Numeric_20.Obroty = 0m;
				this.tableSLOW_rozne_dane.Numeric_21.Obroty = 0m;
				this.tableSLOW_rozne_dane.Numeric_22.Obroty = 0m;
				this.tableSLOW_rozne_dane.Numeric_23.Obroty = 0m;
				this.tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika = "";
				this.tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika = "";
				this.tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika = "";
				this.tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika = "";
				this.tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika = "";
				this.tableSLOW_rozne_dane.Alpha_29.Nazwa = "";
				this.tableSLOW_rozne_dane.Alpha_30.Nazwa = "";
				this.tableSLOW_rozne_dane.Alpha_31.Nazwa = "";
				this.tableSLOW_rozne_dane.Alpha_32.Nazwa = "";
				this.tableSLOW_rozne_dane.Alpha_33.Nazwa = "";
				this.tableSLOW_rozne_dane.Alpha_34 = "";
				this.tableSLOW_rozne_dane.Alpha_35 = "";
				this.tableSLOW_rozne_dane.Alpha_36 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, dispatches it, then calls itself to take the next.
		/// Recursion ends when the buffer is empty or keys cannot be accepted. With three keys
		/// queued, three nested calls handle them and a fourth finds the buffer empty and returns
		/// false. The method returns true only on the next-field path, where the grid moves to the
		/// next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child task gets the keys first, even if this form cannot accept them.
				if (this.TaskLC_20 != null) {
					this.TaskLC_20.ProcessKeys(sendKeyBack);
				}
				// If keys cannot be accepted now, the whole buffer is discarded rather than kept
				// for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// The finally block sets DisableKeys back to false even on early returns or
				// exceptions.
				this.executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without removing anything.
				string value = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(value)) {
					return false;
				}
				value = Keyboard.PoolKeyBuffer();
				// Each handled key sets value to null, so the send-back step at the end ignores
				// it.
				if (value == EventDefs.KeyF4 && this.EventCustomKeyF4_1()) {
					value = null;
				}
				// The main program's key handling gets its chance after F4 and before this form's
				// own events.
				if (Main_Program.Main_Program.This.ProcessKeys(value, this)) {
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventClose)) {
					this.Terminate();
					value = null;
				}
				// Cancel throws away the current view by reopening the data. If the grid cannot be
				// refreshed, the form terminates.
				if (Keyboard.IsEventKey(value, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (!this.TableBrowse_SLOW_rozne_dane.ViewRefresh()) {
						this.Terminate();
					}
					value = null;
				}
				// Exit, like close, runs Terminate. The recursive call after the finally block
				// then finds the form unable to accept keys.
				if (Keyboard.IsEventKey(value, EventDefs.EventExit)) {
					this.Terminate();
					value = null;
				}
				// These six keys only move the grid's cursor. Loading the new row happens through
				// the grid calling RowLoadData.
				if (Keyboard.IsEventKey(value, EventDefs.EventNextRow)) {
					this.TableBrowse_SLOW_rozne_dane.NextRow();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventNextScreen)) {
					this.TableBrowse_SLOW_rozne_dane.NextScreen();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventEndTable)) {
					this.TableBrowse_SLOW_rozne_dane.LastRow();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventPreviousRow)) {
					this.TableBrowse_SLOW_rozne_dane.PreviousRow();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventPreviousScreen)) {
					this.TableBrowse_SLOW_rozne_dane.PreviousScreen();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventBeginTable)) {
					this.TableBrowse_SLOW_rozne_dane.FirstRow();
					value = null;
				}
				// After a successful search, a refresh event is queued and processed immediately
				// so the found row is shown.
				if (Keyboard.IsEventKey(value, EventDefs.EventLocateaRecord)) {
					if (this.executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventLocateNext)) {
					if (this.executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					value = null;
				}
				// Delete is allowed only in update mode, and only after the user confirms. It
				// removes the row held in the buffer, then refreshes the view.
				if (Keyboard.IsEventKey(value, EventDefs.EventDeleteLine)) {
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						this.tableSLOW_rozne_dane.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					value = null;
				}
				// Refresh reopens the data in the current sort order and terminates the form if
				// the grid cannot show it.
				if (Keyboard.IsEventKey(value, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (!this.TableBrowse_SLOW_rozne_dane.ViewRefresh()) {
						this.Terminate();
					}
					value = null;
				}
				// If the focused control does not use the key itself, it is turned into Shift+Tab.
				if (Keyboard.IsEventKey(value, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(value, base.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					value = null;
				}
				// If the focused control does not use the key, it moves to the next row and
				// returns true at once. That skips the global handler, the send-back step and the
				// recursive drain.
				if (Keyboard.IsEventKey(value, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(value, base.ActiveControl)) {
						this.TableBrowse_SLOW_rozne_dane.NextRow();
						return true;
					}
					value = null;
				}
				// Ignored when already creating. Otherwise it switches to a temporary insert, adds
				// an empty row, moves to the first row and rebinds.
				if (Keyboard.IsEventKey(value, EventDefs.EventCreateRecords)) {
					if (!this.executionControl.IsCreateMode) {
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableSLOW_rozne_dane.CreateNewRow();
						this.TableBrowse_SLOW_rozne_dane.FirstRow();
						this.TableBrowse_SLOW_rozne_dane.ViewRefresh();
						this.BindControls();
					}
					value = null;
				}
				// Changing mode rebinds first, so every editor's ReadOnly follows IsSelectMode,
				// and then refreshes the rows.
				if (Keyboard.IsEventKey(value, EventDefs.EventModifyRecords)) {
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventQueryRecords)) {
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					value = null;
				}
				// Adds all 36 columns as sort candidates in structure order, then lets SortByCols
				// apply the chosen order. GetStructure must return at least 36 columns, because
				// List indexing past the end throws.
				if (Keyboard.IsEventKey(value, EventDefs.EventSortRecords)) {
					List<SqlColumn> structure = this.tableSLOW_rozne_dane.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(structure[0]);
					this.executionControl.AddSortColumn(structure[1]);
					this.executionControl.AddSortColumn(structure[2]);
					this.executionControl.AddSortColumn(structure[3]);
					this.executionControl.AddSortColumn(structure[4]);
					this.executionControl.AddSortColumn(structure[5]);
					this.executionControl.AddSortColumn(structure[6]);
					this.executionControl.AddSortColumn(structure[7]);
					this.executionControl.AddSortColumn(structure[8]);
					this.executionControl.AddSortColumn(structure[9]);
					this.executionControl.AddSortColumn(structure[10]);
					this.executionControl.AddSortColumn(structure[11]);
					this.executionControl.AddSortColumn(structure[12]);
					this.executionControl.AddSortColumn(structure[13]);
					this.executionControl.AddSortColumn(structure[14]);
					this.executionControl.AddSortColumn(structure[15]);
					this.executionControl.AddSortColumn(structure[16]);
					this.executionControl.AddSortColumn(structure[17]);
					this.executionControl.AddSortColumn(structure[18]);
					this.executionControl.AddSortColumn(structure[19]);
					this.executionControl.AddSortColumn(structure[20]);
					this.executionControl.AddSortColumn(structure[21]);
					this.executionControl.AddSortColumn(structure[22]);
					this.executionControl.AddSortColumn(structure[23]);
					this.executionControl.AddSortColumn(structure[24]);
					this.executionControl.AddSortColumn(structure[25]);
					this.executionControl.AddSortColumn(structure[26]);
					this.executionControl.AddSortColumn(structure[27]);
					this.executionControl.AddSortColumn(structure[28]);
					this.executionControl.AddSortColumn(structure[29]);
					this.executionControl.AddSortColumn(structure[30]);
					this.executionControl.AddSortColumn(structure[31]);
					this.executionControl.AddSortColumn(structure[32]);
					this.executionControl.AddSortColumn(structure[33]);
					this.executionControl.AddSortColumn(structure[34]);
					this.executionControl.AddSortColumn(structure[35]);
					this.executionControl.SortByCols(this.tableSLOW_rozne_dane);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					value = null;
				}
				// Returns to ordering by one of the table's indexes, then refreshes.
				if (Keyboard.IsEventKey(value, EventDefs.EventViewbyKey)) {
					this.executionControl.SortByIndex(this.tableSLOW_rozne_dane);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					value = null;
				}
				// A key left unhandled goes to the global handler. Whatever that handler returns
				// is sent back as keystrokes only when sendKeyBack is true. KeyDown and
				// ProcessCmdKey pass false; the row and F4 paths pass true.
				value = GlobalEventHandler.HandleGlobalEvents(value);
				if (sendKeyBack && value != null) {
					Keyboard.SendKeys(value);
				}
			} finally {
				this.executionControl.DisableKeys = false;
			}
			// Recurses to drain the next queued key. It is reached only when no earlier return
			// fired.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registered as the form-init callback in Run. It opens the data and loads the grid, and
		/// terminates the form if the grid setup fails.
		/// </summary>
		private void InitializeForm() {
			bool flag = true;
			this.InitDatabase();
			// An empty table gets one new row in temporary insert mode, so the grid has a row to
			// edit.
			if (this.DataSourcetableSLOW_rozne_dane.RowCount() == 0) {
				this.DataSourcetableSLOW_rozne_dane.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_SLOW_rozne_dane.LoadData();
			// The && short-circuit skips FetchData if InitializeTable fails. Flow execution and
			// binding still run before the failure check.
			flag = (flag && this.TableBrowse_SLOW_rozne_dane.InitializeTable(true));
			flag = (flag && this.TableBrowse_SLOW_rozne_dane.FetchData());
			this.executionControl.ExecuteFlow(this, null, base.ActiveControl);
			this.BindControls();
			if (!flag) {
				this.Terminate();
			}
		}

		private void Browse_SLOW_rozne_dane_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Flow callback from the ExecutionControl. It always returns true and only acts when the
		/// tab index reaches recordFinalizeControl (38).
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				// In create mode with exactly one row, reaching the end of the record inserts it.
				// For example, tabIndex 38 with RowCount 1 calls RowFinalize, which then calls
				// Insert.
				if (this.executionControl.IsCreateMode && this.DataSourcetableSLOW_rozne_dane.RowCount() == 1) {
					this.RowFinalize();
				}
				// Calling itself with index 0 does nothing because 0 is not 38. Focus then wraps
				// to the next control.
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its child controls. The key is queued and
		/// drained without being sent back.
		/// </summary>
		private void Browse_SLOW_rozne_dane_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets the field update events call the binding code.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			this.BindControls();
		}

		/// <summary>
		/// Copies every buffer field into the matching editor of the selected grid row and sets
		/// each editor's ReadOnly to IsSelectMode, so query mode cannot edit. Nothing is bound
		/// before Run or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls() {
			if (this.executionControl == null || !this.executionControl.BindControls) {
				return;
			}
			// Without a selected row no editor is touched, but UpdateActiveControl still runs.
			if (this.TableBrowse_SLOW_rozne_dane.SelectedRow != null) {
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Symbol_slownika.ReadOnly = this.executionControl.IsSelectMode;
				string textIfDifferent = this.tableSLOW_rozne_dane.Symbol_slownika;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Symbol_slownika.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Kod_K_Kod_ze_slownika.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Gmina.Tytul;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Gmina_Tytul.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Powiat_Tytul.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Powiat.Tytul;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Powiat_Tytul.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Wojewodztwo.Tytul;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Wojewodztwo_Tytul.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Kraj_Tytul.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Kraj.Tytul;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Kraj_Tytul.SetTextIfDifferent(textIfDifferent);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc).ReadOnly = this.executionControl.IsSelectMode;
				// The distance, dates and numbers are pushed as typed values. Logical fields go
				// through their _String text, and the rest as plain text.
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.SetValueIfDifferent(this.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_9.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Logical_9_String;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_9.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_10.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Logical_10_String;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_10.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_11.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Logical_11_String;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_11.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_12.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Logical_12_String;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_12.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_13.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Logical_13_String;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Logical_13.SetTextIfDifferent(textIfDifferent);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_14).ReadOnly = this.executionControl.IsSelectMode;
				DateTime dateTime = this.tableSLOW_rozne_dane.Date_14;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_14.SetValueIfDifferent(dateTime);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_15).ReadOnly = this.executionControl.IsSelectMode;
				dateTime = this.tableSLOW_rozne_dane.Date_15;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_15.SetValueIfDifferent(dateTime);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_16).ReadOnly = this.executionControl.IsSelectMode;
				dateTime = this.tableSLOW_rozne_dane.Date_16;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_16.SetValueIfDifferent(dateTime);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_17).ReadOnly = this.executionControl.IsSelectMode;
				dateTime = this.tableSLOW_rozne_dane.Date_17;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_17.SetValueIfDifferent(dateTime);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_18).ReadOnly = this.executionControl.IsSelectMode;
				dateTime = this.tableSLOW_rozne_dane.Date_18;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Date_18.SetValueIfDifferent(dateTime);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_19_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				decimal valueIfDifferent2 = this.tableSLOW_rozne_dane.Numeric_19.Obroty;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_19_Obroty.SetValueIfDifferent(valueIfDifferent2);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_20_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				valueIfDifferent2 = this.tableSLOW_rozne_dane.Numeric_20.Obroty;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_20_Obroty.SetValueIfDifferent(valueIfDifferent2);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_21_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				valueIfDifferent2 = this.tableSLOW_rozne_dane.Numeric_21.Obroty;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_21_Obroty.SetValueIfDifferent(valueIfDifferent2);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_22_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				valueIfDifferent2 = this.tableSLOW_rozne_dane.Numeric_22.Obroty;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_22_Obroty.SetValueIfDifferent(valueIfDifferent2);
				((TextEditor)this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_23_Obroty).ReadOnly = this.executionControl.IsSelectMode;
				valueIfDifferent2 = this.tableSLOW_rozne_dane.Numeric_23.Obroty;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Numeric_23_Obroty.SetValueIfDifferent(valueIfDifferent2);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_24_K_Kod_ze_slownika.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_25_K_Kod_ze_slownika.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_26_K_Kod_ze_slownika.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_27_K_Kod_ze_slownika.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_28_K_Kod_ze_slownika.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_29.Nazwa;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_29_Nazwa.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_30.Nazwa;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_30_Nazwa.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_31.Nazwa;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_31_Nazwa.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_32.Nazwa;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_32_Nazwa.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_33.Nazwa;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_33_Nazwa.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_34.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_34;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_34.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_35.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_35;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_35.SetTextIfDifferent(textIfDifferent);
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_36.ReadOnly = this.executionControl.IsSelectMode;
				textIfDifferent = this.tableSLOW_rozne_dane.Alpha_36;
				this.TableBrowse_SLOW_rozne_dane.SelectedRow.EdittableSLOW_rozne_dane_Alpha_36.SetTextIfDifferent(textIfDifferent);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the previous one, after
		/// recording it as previous and the focused control as current.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = base.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base class. Otherwise the key is queued
		/// and drained, and a true result marks it as handled so the base class does not see it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			bool flag = this.ProcessKeys(false);
			if (flag) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only on an explicit dispose, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the grid and the two park controls. The park controls sit at (-500, -500),
		/// off-screen, at tab indices 0 and 38 around the row editors. The grid is 6644 wide inside
		/// a 1000-wide client with AutoScroll, so it scrolls sideways. KeyPreview lets the form's
		/// handlers see keys first.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_SLOW_rozne_dane = new Browse_SLOW_rozne_daneTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			// 
			// TableBrowse_SLOW_rozne_dane
			// 
			this.TableBrowse_SLOW_rozne_dane.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_SLOW_rozne_dane.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_rozne_dane.ForeColor = SystemColors.ControlText;
			this.TableBrowse_SLOW_rozne_dane.Location = new Point(5, 13);
			this.TableBrowse_SLOW_rozne_dane.Name = "TableBrowse_SLOW_rozne_dane";
			this.TableBrowse_SLOW_rozne_dane.Size = new Size(6644, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 38;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_rozne_dane
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(1000, 611);
			base.Controls.Add(this.TableBrowse_SLOW_rozne_dane);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new Size(1, 1);
			base.Name = "Browse_SLOW_rozne_dane";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - SLOW_rozne_dane";
			this.Click += new EventHandler(this.Browse_SLOW_rozne_dane_Click);
			base.Shown += new EventHandler(this.Browse_SLOW_rozne_dane_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
