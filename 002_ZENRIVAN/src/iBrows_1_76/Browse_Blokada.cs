/*
 * Shows the Blokada table as an editable grid in a modal form, and drives reading, editing,
 * inserting, deleting, sorting and searching its rows from the keyboard. Run creates the
 * ExecutionControl, registers its callbacks and opens the dialog, and InitializeForm then loads
 * the data source and fills the grid. Moving to a row goes through RowLoadData and DataInitialize,
 * which copy one DataRowView into the shared tableBlokada model, and BindControls then pushes the
 * model into the selected row's editors. Keys are queued in Keyboard and drained by ProcessKeys,
 * which maps each one to an action. Terminate tears everything down once, in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76 {
	public class Browse_Blokada : Form {
		/// <summary>
		/// Created in Run and null before it; BindControls checks for null, but the other handlers
		/// assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, which passes it to each of the 35 column registrations of
		/// tableBlokada.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Pamiętać o rejestrowaniu instancji wszystkich używanych komponentów
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		
		/// <summary>
		/// The single model instance holding the current row's values; DataInitialize writes into
		/// it, BindControls reads from it, and Update, Insert and Delete act on it.
		/// </summary>
		public ZENRIVAN.Model.TableBlokada tableBlokada = new ZENRIVAN.Model.TableBlokada();
		/// <summary>
		/// Assigned by InitDatabase on every reload and set to null by Terminate; DataInitialize
		/// returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableBlokada;
		/// <summary>
		/// Assigned only when F4 runs the child task, so ProcessKeys, Terminate and CloseForm check
		/// it for null before passing calls on.
		/// </summary>
		public LC_45 TaskLC_45;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid control, which receives this form as parentTask so it can call back into row
		/// loading and key handling.
		/// </summary>
		private ZENRIVAN.iBrows_1_76.Browse_BlokadaTable TableBrowse_Blokada;
		/// <summary>
		/// Off-screen placeholder with TabIndex 0 that marks the start of a record; RowInitialize
		/// hides it and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen placeholder with TabIndex 37 that marks the end of a record; when PerformGUI
		/// is reached with this tab index, it finalizes a pending insert.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// With this constructor parent stays null; fields are registered before the grid gets its
		/// parentTask reference.
		/// </summary>
		public Browse_Blokada() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_Blokada.parentTask = this;
		}

		/// <summary>
		/// Sets parent before RegisterFields so that everything built after it can reach the parent
		/// program.
		/// </summary>
		public Browse_Blokada(iBrows_1_76 parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_Blokada.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 35 columns, so that any
		/// change to a model value refreshes the selected row's editors; UnregisterUpdateHandlers
		/// must remove exactly the same set.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableBlokada.Operator.eventUpdate_Operator += BindControls;
			tableBlokada.eventUpdate_Symbol_co_blokuje_ += BindControls;
			tableBlokada.eventUpdate_Opis_Komentarz += BindControls;
			tableBlokada.eventUpdate_Dane_1 += BindControls;
			tableBlokada.eventUpdate_Dane_2 += BindControls;
			tableBlokada.eventUpdate_Klucz_1 += BindControls;
			tableBlokada.eventUpdate_Klucz_2 += BindControls;
			tableBlokada.eventUpdate_Alpha_8 += BindControls;
			tableBlokada.eventUpdate_Alpha_9 += BindControls;
			tableBlokada.eventUpdate_Alpha_10 += BindControls;
			tableBlokada.eventUpdate_Alpha_11 += BindControls;
			tableBlokada.eventUpdate_Alpha_12 += BindControls;
			tableBlokada.eventUpdate_Alpha_13 += BindControls;
			tableBlokada.eventUpdate_Alpha_14 += BindControls;
			tableBlokada.eventUpdate_Alpha_15 += BindControls;
			tableBlokada.eventUpdate_Alpha_16 += BindControls;
			tableBlokada.eventUpdate_Alpha_17 += BindControls;
			tableBlokada.eventUpdate_Alpha_18 += BindControls;
			tableBlokada.eventUpdate_Alpha_19 += BindControls;
			tableBlokada.eventUpdate_Alpha_20 += BindControls;
			tableBlokada.eventUpdate_Alpha_21 += BindControls;
			tableBlokada.eventUpdate_Alpha_22 += BindControls;
			tableBlokada.eventUpdate_Alpha_23 += BindControls;
			tableBlokada.eventUpdate_Alpha_24 += BindControls;
			tableBlokada.eventUpdate_Alpha_25 += BindControls;
			tableBlokada.eventUpdate_Alpha_26 += BindControls;
			tableBlokada.eventUpdate_Alpha_27 += BindControls;
			tableBlokada.eventUpdate_Alpha_28 += BindControls;
			tableBlokada.eventUpdate_Alpha_29 += BindControls;
			tableBlokada.eventUpdate_Alpha_30 += BindControls;
			tableBlokada.eventUpdate_Alpha_31 += BindControls;
			tableBlokada.eventUpdate_Alpha_32 += BindControls;
			tableBlokada.eventUpdate_Alpha_33 += BindControls;
			tableBlokada.eventUpdate_Alpha_34 += BindControls;
			tableBlokada.eventUpdate_Alpha_35 += BindControls;
		}

		/// <summary>
		/// The mirror of RegisterUpdateHandlers; DataInitialize calls it so that bulk reads into
		/// the model do not trigger a rebind for every field, and Terminate calls it to detach from
		/// the model.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableBlokada.Operator.eventUpdate_Operator -= BindControls;
			tableBlokada.eventUpdate_Symbol_co_blokuje_ -= BindControls;
			tableBlokada.eventUpdate_Opis_Komentarz -= BindControls;
			tableBlokada.eventUpdate_Dane_1 -= BindControls;
			tableBlokada.eventUpdate_Dane_2 -= BindControls;
			tableBlokada.eventUpdate_Klucz_1 -= BindControls;
			tableBlokada.eventUpdate_Klucz_2 -= BindControls;
			tableBlokada.eventUpdate_Alpha_8 -= BindControls;
			tableBlokada.eventUpdate_Alpha_9 -= BindControls;
			tableBlokada.eventUpdate_Alpha_10 -= BindControls;
			tableBlokada.eventUpdate_Alpha_11 -= BindControls;
			tableBlokada.eventUpdate_Alpha_12 -= BindControls;
			tableBlokada.eventUpdate_Alpha_13 -= BindControls;
			tableBlokada.eventUpdate_Alpha_14 -= BindControls;
			tableBlokada.eventUpdate_Alpha_15 -= BindControls;
			tableBlokada.eventUpdate_Alpha_16 -= BindControls;
			tableBlokada.eventUpdate_Alpha_17 -= BindControls;
			tableBlokada.eventUpdate_Alpha_18 -= BindControls;
			tableBlokada.eventUpdate_Alpha_19 -= BindControls;
			tableBlokada.eventUpdate_Alpha_20 -= BindControls;
			tableBlokada.eventUpdate_Alpha_21 -= BindControls;
			tableBlokada.eventUpdate_Alpha_22 -= BindControls;
			tableBlokada.eventUpdate_Alpha_23 -= BindControls;
			tableBlokada.eventUpdate_Alpha_24 -= BindControls;
			tableBlokada.eventUpdate_Alpha_25 -= BindControls;
			tableBlokada.eventUpdate_Alpha_26 -= BindControls;
			tableBlokada.eventUpdate_Alpha_27 -= BindControls;
			tableBlokada.eventUpdate_Alpha_28 -= BindControls;
			tableBlokada.eventUpdate_Alpha_29 -= BindControls;
			tableBlokada.eventUpdate_Alpha_30 -= BindControls;
			tableBlokada.eventUpdate_Alpha_31 -= BindControls;
			tableBlokada.eventUpdate_Alpha_32 -= BindControls;
			tableBlokada.eventUpdate_Alpha_33 -= BindControls;
			tableBlokada.eventUpdate_Alpha_34 -= BindControls;
			tableBlokada.eventUpdate_Alpha_35 -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack for this form and registers all 35 columns with it, in the same
		/// column order that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableBlokada.RegisterOperator(reflect);
			tableBlokada.RegisterSymbol_co_blokuje_(reflect);
			tableBlokada.RegisterOpis_Komentarz(reflect);
			tableBlokada.RegisterDane_1(reflect);
			tableBlokada.RegisterDane_2(reflect);
			tableBlokada.RegisterKlucz_1(reflect);
			tableBlokada.RegisterKlucz_2(reflect);
			tableBlokada.RegisterAlpha_8(reflect);
			tableBlokada.RegisterAlpha_9(reflect);
			tableBlokada.RegisterAlpha_10(reflect);
			tableBlokada.RegisterAlpha_11(reflect);
			tableBlokada.RegisterAlpha_12(reflect);
			tableBlokada.RegisterAlpha_13(reflect);
			tableBlokada.RegisterAlpha_14(reflect);
			tableBlokada.RegisterAlpha_15(reflect);
			tableBlokada.RegisterAlpha_16(reflect);
			tableBlokada.RegisterAlpha_17(reflect);
			tableBlokada.RegisterAlpha_18(reflect);
			tableBlokada.RegisterAlpha_19(reflect);
			tableBlokada.RegisterAlpha_20(reflect);
			tableBlokada.RegisterAlpha_21(reflect);
			tableBlokada.RegisterAlpha_22(reflect);
			tableBlokada.RegisterAlpha_23(reflect);
			tableBlokada.RegisterAlpha_24(reflect);
			tableBlokada.RegisterAlpha_25(reflect);
			tableBlokada.RegisterAlpha_26(reflect);
			tableBlokada.RegisterAlpha_27(reflect);
			tableBlokada.RegisterAlpha_28(reflect);
			tableBlokada.RegisterAlpha_29(reflect);
			tableBlokada.RegisterAlpha_30(reflect);
			tableBlokada.RegisterAlpha_31(reflect);
			tableBlokada.RegisterAlpha_32(reflect);
			tableBlokada.RegisterAlpha_33(reflect);
			tableBlokada.RegisterAlpha_34(reflect);
			tableBlokada.RegisterAlpha_35(reflect);
		}

		/// <summary>
		/// Clears the model's change tracking; RowLoadData calls it after a load so that the loaded
		/// values are not counted as user edits.
		/// </summary>
		private void ResetDirty() {
			tableBlokada.ResetDirty();
		}

		/// <summary>
		/// Reports whether the model holds unsaved edits; Terminate and RowLoadData use it to
		/// decide whether RowFinalize must save before leaving the row.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || tableBlokada.IsDirty();
			return result;
		}

		public static Browse_Blokada Provide(iBrows_1_76 parentControl) {
			return new Browse_Blokada(parentControl);
		}

/// Program główny
/// **************

		public virtual void TaskFinalize() {
			// Lets TaskFinalize run only once, because the first call clears IsActive.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize is allowed to save, then drains any
		/// keys still queued.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize() {
			// FinalizeRecord stops a second save of the same row until RowInitialize clears it
			// again.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Drains queued keys before saving, so that edits still waiting in the buffer are
			// handled first.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableBlokada.Update();
			}
			// A new row is inserted; if RestoreCurrentMode then reports a switch back from the
			// temporary insert mode, the source is reloaded and the grid refreshed so that the new
			// row appears in sorted position.
			if (executionControl.IsCreateMode) {
				tableBlokada.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Blokada.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Handles F4 only when the parent's v_CSharp flag is set, by running LC_45 with this form
		/// as its parent; it returns true when the key was consumed, which tells ProcessKeys to
		/// discard it.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) {
				TaskLC_45 = LC_45.Provide(this);
				TaskLC_45.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Rebuilds the data source: it selects all 35 columns, sets no filter, and orders either
		/// by the user's custom sort or by the table's key number 1.
		/// </summary>
		private void InitDatabase() {
			// The result is ignored here; the call only brings the execution mode back to its
			// current setting before reloading.
			executionControl.RestoreCurrentMode();
			tableBlokada.SetFields("Operator,Symbol__co_blokuje_,Opis___Komentarz,Dane_1,Dane_2,Klucz_1,Klucz_2,"
										+"Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,"
										+"Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,"
										+"Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
			tableBlokada.CreateTable();
			tableBlokada.SetWhereFilter("");
			tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(1, true));
			DataSourcetableBlokada = tableBlokada.GetSource();
			// The source is initialized only when GetSource returned one, and
			// DataSourcetableBlokada may stay null after this call.
			if (DataSourcetableBlokada != null)
				DataSourcetableBlokada.InitSource();
		}

		/// <summary>
		/// Entry point: it creates the ExecutionControl and attaches PerformGUI as the flow,
		/// InitializeForm as the form setup and Terminate as the shutdown callback.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before ShowDialog so that InitializeForm and the first row
			// load already rebind controls on model changes.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the form down once; IsTerminating blocks the re-entrant calls that come through
		/// OnClosed and CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Saves an edited row before anything is detached, because RowFinalize still needs the
			// data source and the model.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// The child task is terminated before this form drops its own handlers and source.
			if (TaskLC_45 != null)
				TaskLC_45.Terminate();
			TableBrowse_Blokada.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped and the model identity cleared, so a later DataInitialize
			// returns false instead of reading stale rows.
			DataSourcetableBlokada = null;
			tableBlokada.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so that CloseForm does not call Close again on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskLC_45 != null)
				TaskLC_45.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background moves focus back to the current field while the task is
		/// active.
		/// </summary>
		void Browse_Blokada_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads the given grid row into the model and editors, and returns true when a row was
		/// loaded or the view was rebuilt after leaving insert mode.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled for the whole load and are enabled again on both return paths
			// that reach the end.
			executionControl.DisableKeys = true;
			// Saves the previous row's edits first; the check on -1 skips this when no row has
			// been loaded yet.
			if (executionControl.IsEditing && IsDirty())
				if (executionControl.CurrentDataRow != -1)
					RowFinalize();
			// Leaving the new row at index 0 in insert mode ends the insert, reloads and
			// refreshes, and returns without loading RowNumber, because the refresh reloads rows
			// itself.
			if (executionControl.IsCreateMode && RowNumber != 0) {
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Blokada.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while the model is filled, so that model events during the
			// read do not write half-loaded values into the editors.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the read fails, so the next call treats this row
			// as the current one.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result) {
				// Binds once so the editors show the loaded values, clears dirty flags so that
				// this binding is not counted as an edit, then binds again after RowInitialize
				// because draining keys there can change the model.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the model from the data source, or blanks it for a new row, and returns false only
		/// when there is no source or no row at RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Update handlers are removed for the bulk copy, and every exit path below adds them
			// back, so a new early return must call RegisterUpdateHandlers too.
			UnregisterUpdateHandlers();
			// Row 0 in insert mode is the new blank row; every other case reads from the data
			// source. For example, insert mode with RowNumber 3 still reads stored row 3.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableBlokada.ResetIdentity();
				if (DataSourcetableBlokada == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBlokada.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableBlokada.ReadRow(RowNumber);
				// The identity is read first, presumably so the model knows which stored record
				// later Update or Delete calls target; the 35 column reads follow in declaration
				// order.
				tableBlokada.ReadIdentity(row);
				tableBlokada.ReadOperator(row);
				tableBlokada.ReadSymbol_co_blokuje_(row);
				tableBlokada.ReadOpis_Komentarz(row);
				tableBlokada.ReadDane_1(row);
				tableBlokada.ReadDane_2(row);
				tableBlokada.ReadKlucz_1(row);
				tableBlokada.ReadKlucz_2(row);
				tableBlokada.ReadAlpha_8(row);
				tableBlokada.ReadAlpha_9(row);
				tableBlokada.ReadAlpha_10(row);
				tableBlokada.ReadAlpha_11(row);
				tableBlokada.ReadAlpha_12(row);
				tableBlokada.ReadAlpha_13(row);
				tableBlokada.ReadAlpha_14(row);
				tableBlokada.ReadAlpha_15(row);
				tableBlokada.ReadAlpha_16(row);
				tableBlokada.ReadAlpha_17(row);
				tableBlokada.ReadAlpha_18(row);
				tableBlokada.ReadAlpha_19(row);
				tableBlokada.ReadAlpha_20(row);
				tableBlokada.ReadAlpha_21(row);
				tableBlokada.ReadAlpha_22(row);
				tableBlokada.ReadAlpha_23(row);
				tableBlokada.ReadAlpha_24(row);
				tableBlokada.ReadAlpha_25(row);
				tableBlokada.ReadAlpha_26(row);
				tableBlokada.ReadAlpha_27(row);
				tableBlokada.ReadAlpha_28(row);
				tableBlokada.ReadAlpha_29(row);
				tableBlokada.ReadAlpha_30(row);
				tableBlokada.ReadAlpha_31(row);
				tableBlokada.ReadAlpha_32(row);
				tableBlokada.ReadAlpha_33(row);
				tableBlokada.ReadAlpha_34(row);
				tableBlokada.ReadAlpha_35(row);
			} else {
				// A new row starts with every column set to the empty string and no identity.
				tableBlokada.ResetIdentity();
				tableBlokada.Operator.Operator = "";
				tableBlokada.Symbol_co_blokuje_ = "";
				tableBlokada.Opis_Komentarz = "";
				tableBlokada.Dane_1 = "";
				tableBlokada.Dane_2 = "";
				tableBlokada.Klucz_1 = "";
				tableBlokada.Klucz_2 = "";
				tableBlokada.Alpha_8 = "";
				tableBlokada.Alpha_9 = "";
				tableBlokada.Alpha_10 = "";
				tableBlokada.Alpha_11 = "";
				tableBlokada.Alpha_12 = "";
				tableBlokada.Alpha_13 = "";
				tableBlokada.Alpha_14 = "";
				tableBlokada.Alpha_15 = "";
				tableBlokada.Alpha_16 = "";
				tableBlokada.Alpha_17 = "";
				tableBlokada.Alpha_18 = "";
				tableBlokada.Alpha_19 = "";
				tableBlokada.Alpha_20 = "";
				tableBlokada.Alpha_21 = "";
				tableBlokada.Alpha_22 = "";
				tableBlokada.Alpha_23 = "";
				tableBlokada.Alpha_24 = "";
				tableBlokada.Alpha_25 = "";
				tableBlokada.Alpha_26 = "";
				tableBlokada.Alpha_27 = "";
				tableBlokada.Alpha_28 = "";
				tableBlokada.Alpha_29 = "";
				tableBlokada.Alpha_30 = "";
				tableBlokada.Alpha_31 = "";
				tableBlokada.Alpha_32 = "";
				tableBlokada.Alpha_33 = "";
				tableBlokada.Alpha_34 = "";
				tableBlokada.Alpha_35 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the key buffer one key per call, handles the key, and then calls itself until the
		/// buffer is empty or keys are refused. For example, with two queued keys: the first call
		/// handles key one, recurses and handles key two, recurses again, finds the buffer empty
		/// and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child task drains its keys first, so that it sees input before this form
				// does.
				if (TaskLC_45 != null) {
					TaskLC_45.ProcessKeys(sendKeyBack);
				}
				// When CanAcceptKeys refuses (judged against recordInitControl), the whole buffer
				// is cleared rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek comes before Pool, so an empty buffer is detected without removing
				// anything.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handler below sets key to null once it has consumed it, so later checks and
				// the final send-back skip consumed keys; the order therefore decides which
				// handler wins.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
					key = null;
				// The main program's key handler runs before this form's own events and can
				// consume any key.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel discards unsaved edits by rebuilding the source from the database; if the
				// grid then cannot refresh, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse_Blokada.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_Blokada.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_Blokada.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_Blokada.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_Blokada.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_Blokada.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_Blokada.FirstRow();
					key = null;
				}
				// A successful search queues a ViewRefresh and processes it at once, so the grid
				// is reloaded around the found record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Delete runs only in update mode and after the user confirms; the refresh is
					// queued so that the deleted row leaves the grid.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableBlokada.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Blokada.ViewRefresh())
						Terminate();
					key = null;
				}
				// If the focused control does not take the key itself, focus moves back one field
				// with Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the focused editor does not take the key, moving forward from the last
					// field goes to the next grid row, and this is the only path on which
					// ProcessKeys returns true.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Blokada.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Starts an insert only when one is not already running: temporary insert
					// mode, a new source row, focus on the first row and a refresh so that the
					// blank row shows.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableBlokada.CreateNewRow();
						TableBrowse_Blokada.FirstRow();
						TableBrowse_Blokada.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Switching to update or select mode rebinds at once so that the editors' ReadOnly
				// state follows the new mode, then refreshes the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// Offers all 35 columns, indices 0 to 34, as sort candidates; this needs
					// GetStructure to return at least 35 columns in SetFields order.
					List<SqlColumn> cols = tableBlokada.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
					executionControl.AddSortColumn(cols[32]);
					executionControl.AddSortColumn(cols[33]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.SortByCols(tableBlokada);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Sorting by index replaces any custom column sort, and the refresh after it
				// rebuilds the source through InitDatabase with that order.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableBlokada);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys no handler consumed go to the global handler, and whatever it returns is
				// sent back to Windows only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
					if (key != null)
						Keyboard.SendKeys(key);
			} finally {
				// Keys are enabled again on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}
			// The recursive result is discarded, so only the outermost call's own return value
			// reaches the caller.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs as the form's init callback: it loads the source, makes sure at least one row
		/// exists, builds and fills the grid, and starts the flow.
		/// </summary>
		private void InitializeForm() {
			bool success = true;
			InitDatabase();
			// An empty table gets a new row in temporary insert mode so the grid always has a row
			// to edit.
			if (DataSourcetableBlokada.RowCount() == 0) {
				DataSourcetableBlokada.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Blokada.LoadData();
			// The chain short-circuits, so FetchData is skipped once InitializeTable fails, and
			// any failure terminates the form after the first bind.
			success = success && TableBrowse_Blokada.InitializeTable(true);
			success = success && TableBrowse_Blokada.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!success)
				Terminate();
		}

		void Browse_Blokada_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Flow callback run on focus moves; it always returns true and acts only when focus
		/// reaches recordFinalizeControl.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Saves automatically only when an insert is pending and the source holds exactly
				// one row, the case of a table that started empty.
				if (executionControl.IsCreateMode && DataSourcetableBlokada.RowCount() == 1) {
					RowFinalize();
				}
				// The nested call with tab index 0 never matches recordFinalizeControl's index 37,
				// so it simply returns; SelectNextControl then wraps focus back to the start of
				// the row.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so that unhandled keys are not
		/// sent to Windows a second time.
		/// </summary>
		void Browse_Blokada_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, used for the column update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies the model into the selected row's editors; it does nothing before Run, while
		/// binding is switched off, or when no row is selected.
		/// </summary>
		void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;

			if (TableBrowse_Blokada.SelectedRow != null) {

					// Each editor is read-only in select mode, and SetTextIfDifferent writes only
					// changed text, so focus and caret stay put when the values already match.
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Operator_Operator.SetTextIfDifferent(tableBlokada.Operator.Operator);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Symbol_co_blokuje_.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Symbol_co_blokuje_.SetTextIfDifferent(tableBlokada.Symbol_co_blokuje_);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Opis_Komentarz.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Opis_Komentarz.SetTextIfDifferent(tableBlokada.Opis_Komentarz);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_1.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_1.SetTextIfDifferent(tableBlokada.Dane_1);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_2.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Dane_2.SetTextIfDifferent(tableBlokada.Dane_2);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_1.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_1.SetTextIfDifferent(tableBlokada.Klucz_1);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_2.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Klucz_2.SetTextIfDifferent(tableBlokada.Klucz_2);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_8.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_8.SetTextIfDifferent(tableBlokada.Alpha_8);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_9.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_9.SetTextIfDifferent(tableBlokada.Alpha_9);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_10.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_10.SetTextIfDifferent(tableBlokada.Alpha_10);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_11.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_11.SetTextIfDifferent(tableBlokada.Alpha_11);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_12.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_12.SetTextIfDifferent(tableBlokada.Alpha_12);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_13.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_13.SetTextIfDifferent(tableBlokada.Alpha_13);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_14.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_14.SetTextIfDifferent(tableBlokada.Alpha_14);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_15.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_15.SetTextIfDifferent(tableBlokada.Alpha_15);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_16.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_16.SetTextIfDifferent(tableBlokada.Alpha_16);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_17.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_17.SetTextIfDifferent(tableBlokada.Alpha_17);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_18.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_18.SetTextIfDifferent(tableBlokada.Alpha_18);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_19.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_19.SetTextIfDifferent(tableBlokada.Alpha_19);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_20.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_20.SetTextIfDifferent(tableBlokada.Alpha_20);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_21.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_21.SetTextIfDifferent(tableBlokada.Alpha_21);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_22.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_22.SetTextIfDifferent(tableBlokada.Alpha_22);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_23.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_23.SetTextIfDifferent(tableBlokada.Alpha_23);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_24.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_24.SetTextIfDifferent(tableBlokada.Alpha_24);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_25.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_25.SetTextIfDifferent(tableBlokada.Alpha_25);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_26.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_26.SetTextIfDifferent(tableBlokada.Alpha_26);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_27.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_27.SetTextIfDifferent(tableBlokada.Alpha_27);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_28.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_28.SetTextIfDifferent(tableBlokada.Alpha_28);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_29.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_29.SetTextIfDifferent(tableBlokada.Alpha_29);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_30.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_30.SetTextIfDifferent(tableBlokada.Alpha_30);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_31.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_31.SetTextIfDifferent(tableBlokada.Alpha_31);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_32.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_32.SetTextIfDifferent(tableBlokada.Alpha_32);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_33.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_33.SetTextIfDifferent(tableBlokada.Alpha_33);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_34.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_34.SetTextIfDifferent(tableBlokada.Alpha_34);
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_35.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_Blokada.SelectedRow.EdittableBlokada_Alpha_35.SetTextIfDifferent(tableBlokada.Alpha_35);
			}
			// Runs even when no row is selected, so the runtime always learns the current active
			// control.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded, so repeated validation of the same control does not run it twice.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Every key that is not marked to be ignored is queued and processed here; it is handed to
		/// the base class unless ProcessKeys reports it as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
	        if (Keyboard.IgnoreNextKey(keyData)) {
	            return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
	        if (ProcessKeys(false)) {
	            return true;
	      	}
		    return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard disposal of designer components before the base Form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500, with TabIndex 0 and 37 marking
		/// the start and end of the tab order; KeyPreview lets the form see keys before its child
		/// controls do.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_Blokada = new ZENRIVAN.iBrows_1_76.Browse_BlokadaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_Blokada
			//
			this.TableBrowse_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Blokada.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Blokada.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Blokada.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Blokada.Name = "TableBrowse_Blokada";
			this.TableBrowse_Blokada.Size = new System.Drawing.Size(7400, 540);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Browse_Blokada
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Blokada);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Blokada";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Blokada";
			this.Click += new System.EventHandler(this.Browse_Blokada_Click);
			this.Shown += new System.EventHandler(this.Browse_Blokada_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
