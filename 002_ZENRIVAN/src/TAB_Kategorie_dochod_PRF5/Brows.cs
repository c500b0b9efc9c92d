/*
 * Lists the income ranges of one year and lets a line be changed, added or deleted, in a modal
 * window. Run builds an ExecutionControl with this form's callbacks and shows the form;
 * InitializeForm then opens the source through InitDatabase and fills the table. Each row the
 * table moves to passes through RowLoadData: it writes the row being left if it changed
 * (RowFinalize), reads the new one (DataInitialize), binds the editors and starts the row
 * (RowInitialize). Keys reach ProcessKeys through ProcessCmdKey and become table moves, reloads,
 * inserts, deletes or closing. Terminate writes a pending edit, stops the helper program and
 * closes the form, and a flag keeps it from running twice.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Kategorie_dochod_PRF5
{
	/// <summary>
	/// The income categories of the year (TAB_Kategorie_dochodow of P_Rok) with their income ranges, opened at the category the caller came with; in a choice (P_czy_slownik_) Enter gives the category back in RET_Kategoria. The category of a range is changed in its line, F4 adds a range in a new line, F3 deletes one.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the mode (select, update, create), the row in hand and the flags the methods below
		/// read and set; it is made in Run, so BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of this form's own fields, filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TAB_Kategorie_dochod_PRF5 parent;
		/// <summary>
		/// The record in hand: DataInitialize fills it from a row of the source, BindControls shows
		/// it and RowFinalize writes it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow = new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
		/// <summary>
		/// Source of the rows shown, rebuilt by each InitDatabase and set to null by Terminate.
		/// </summary>
		public DataEngine DataSourcetableTAB_Kategorie_dochodow;
		/// <summary>
		/// Made anew for each new line RowFinalize writes; ProcessKeys passes keys to it first, and
		/// Terminate ends the last one made.
		/// </summary>
		public ZENRIVAN.LC_TAB_Kategorie_dochodow.LC_TAB_Kategorie_dochodow ProgLC_TAB_Kategorie_dochodow;
		private System.ComponentModel.IContainer components;
		private BrowsTable_11 TableBrows;
		/// <summary>
		/// Out of sight at tab index 0; ProcessKeys hands it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Out of sight at tab index 90; entering it writes a new line, and PerformGUI restarts the
		/// tab order when it is reached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		/// <summary>
		/// Set from the row count in InitializeForm and to true by every RowInitialize; returning
		/// the category in RowFinalize and the F3 delete need it true.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie v_Sa_rekordy {
			get { return data_v_Sa_rekordy; }
		}

		/// <summary>
		/// Sets no parent; Provide uses the other constructor.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// The parent gives the year shown (P_Rok), the choice flag (P_czy_slownik_) and
		/// RET_Kategoria for the category chosen.
		/// </summary>
		public Brows(TAB_Kategorie_dochod_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			v_Sa_rekordy.Register(reflect, "v Sa rekordy");
		}

		/// <summary>
		/// Clears the change marks of the record and of v_Sa_rekordy, so IsDirty is false right
		/// after a row is read.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_Kategorie_dochodow.ResetDirty();
			v_Sa_rekordy.isDirty_Tak_Nie = false;
		}

		/// <summary>
		/// Only changes to the record count; a change of v_Sa_rekordy alone never makes a row be
		/// written.
		/// </summary>
		private bool IsDirty()
		{
			return tableTAB_Kategorie_dochodow.IsDirty();
		}

		public static Brows Provide(TAB_Kategorie_dochod_PRF5 parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// Runs once: after the first call IsActive is false and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called by RowLoadData after a row is read. Clearing FinalizeRecord lets the next
		/// RowFinalize write this row, and ProcessKeys(true) handles keys already buffered.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			v_Sa_rekordy.Tak_Nie = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the row in hand at most once per row: FinalizeRecord is set here and cleared only
		/// by RowInitialize.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In a choice any way of leaving the row but Esc returns its category; for example,
			// Enter on the line of category 3 sets RET_Kategoria to 3.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.P_czy_slownik_ && v_Sa_rekordy.Tak_Nie)
			{
				parent.RET_Kategoria = (int)tableTAB_Kategorie_dochodow.Kategoria;
			}
			if (executionControl.IsUpdateMode)
				tableTAB_Kategorie_dochodow.Update();
			if (executionControl.IsCreateMode)
			{
				// A new range: LC_TAB_Kategorie_dochodow writes a record under the next number (with the operator and the time), and the range typed, of the year shown, goes into it.
				ProgLC_TAB_Kategorie_dochodow = ZENRIVAN.LC_TAB_Kategorie_dochodow.LC_TAB_Kategorie_dochodow.Provide(this);
				ProgLC_TAB_Kategorie_dochodow.Run(0L);
				// This filter replaces the year filter for the moment; InitDatabase below sets the
				// year filter back, but only when RestoreCurrentMode returns true.
				tableTAB_Kategorie_dochodow.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
				DataEngine nowy = tableTAB_Kategorie_dochodow.GetSource();
				nowy.AddQuery("LpZapisuMin", tableTAB_Kategorie_dochodow.PrepareLpZapisu(ProgLC_TAB_Kategorie_dochodow.PRET_LpZapisu));
				nowy.InitSource();
				// The number PRET_LpZapisu from the helper picks the one new record; ReadIdentity
				// takes only its identity, so the category and range typed stay in the record in
				// hand for the Update below.
				tableTAB_Kategorie_dochodow.ReadIdentity(nowy.ReadRow(0));
				// The year of a new line is the year shown, not the 0 DataInitialize gave it.
				tableTAB_Kategorie_dochodow.Rok.Rok = parent.P_Rok.Rok;
				tableTAB_Kategorie_dochodow.Update();
				// After the write, leaving create mode reloads the source and table so the new
				// line shows in key order.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrows.ViewRefresh();
				}
			}
		}


		/// <summary>
		/// Builds the source of the rows shown: the records of parent.P_Rok, in the custom sort if
		/// one is set, else by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_Kategorie_dochodow.CreateTable();
			tableTAB_Kategorie_dochodow.SetWhereFilter("(Rok = @RokMin)");
			tableTAB_Kategorie_dochodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Kategorie_dochodow.GetKey(1, true));
			DataSourcetableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodow.GetSource();
			// If GetSource gives no source the field stays null, and DataInitialize and
			// InitializeForm then see no rows.
			if (DataSourcetableTAB_Kategorie_dochodow != null)
			{
				DataSourcetableTAB_Kategorie_dochodow.AddQuery("RokMin", tableTAB_Kategorie_dochodow.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableTAB_Kategorie_dochodow.InitSource();
			}
		}

		/// <summary>
		/// The callbacks set here are how ExecutionControl reaches PerformGUI, InitializeForm and
		/// Terminate; the mode letter and flags are passed as they stand.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes the body run once, also when OnClosed calls it after Close. A
		/// changed row is written first, then the helper and handlers are stopped, the form closed
		/// and the source dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (ProgLC_TAB_Kategorie_dochodow != null)
				ProgLC_TAB_Kategorie_dochodow.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Kategorie_dochodow = null;
			tableTAB_Kategorie_dochodow.ResetIdentity();
		}

		/// <summary>
		/// Closing by the window frame goes through Terminate too; IsOnClosed keeps CloseForm from
		/// calling Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form's background puts focus back on the current field while the task
		/// runs.
		/// </summary>
		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called by the table for each row it moves to. Row 0 in create mode is the new blank
		/// line; any other row while in create mode means the new line was left, so create mode
		/// ends and the list reloads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow -1 means no row was loaded yet, so nothing is written.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is off while the row is read, so the editors never show half a record.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// When the row does not exist, false goes back to the table and no row starts; keys
			// and dirty marks are already reset.
			if (!result)
				return false;
			// Binding before and after RowInitialize keeps the editors in step both when its key
			// processing starts and after it.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Fills the record in hand from row RowNumber, or blanks it for the new line (row 0 in
		/// create mode); returns false only when the source is missing or lacks that row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableTAB_Kategorie_dochodow.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableTAB_Kategorie_dochodow == null || !DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
				tableTAB_Kategorie_dochodow.ReadIdentity(row);
				tableTAB_Kategorie_dochodow.ReadLpZapisu(row);
				tableTAB_Kategorie_dochodow.ReadRok(row);
				tableTAB_Kategorie_dochodow.ReadKategoria(row);
				tableTAB_Kategorie_dochodow.ReadDochod_OD(row);
				tableTAB_Kategorie_dochodow.ReadDochod_DO(row);
				tableTAB_Kategorie_dochodow.ReadA1(row);
				tableTAB_Kategorie_dochodow.ReadA2(row);
				tableTAB_Kategorie_dochodow.ReadA3(row);
				tableTAB_Kategorie_dochodow.ReadA4(row);
				tableTAB_Kategorie_dochodow.ReadA5(row);
				tableTAB_Kategorie_dochodow.ReadA5_1(row);
				tableTAB_Kategorie_dochodow.ReadA5_2(row);
				tableTAB_Kategorie_dochodow.ReadA5_3(row);
				tableTAB_Kategorie_dochodow.ReadA5_4(row);
				tableTAB_Kategorie_dochodow.ReadA5_5(row);
				tableTAB_Kategorie_dochodow.ReadK1(row);
				tableTAB_Kategorie_dochodow.ReadK2(row);
				tableTAB_Kategorie_dochodow.ReadK3(row);
				tableTAB_Kategorie_dochodow.ReadL1(row);
				tableTAB_Kategorie_dochodow.ReadL2(row);
				tableTAB_Kategorie_dochodow.ReadL3(row);
				tableTAB_Kategorie_dochodow.ReadL4(row);
				tableTAB_Kategorie_dochodow.ReadL5(row);
				tableTAB_Kategorie_dochodow.ReadD1(row);
				tableTAB_Kategorie_dochodow.ReadD2(row);
				tableTAB_Kategorie_dochodow.ReadD3(row);
				tableTAB_Kategorie_dochodow.ReadD4(row);
				tableTAB_Kategorie_dochodow.ReadD5(row);
				tableTAB_Kategorie_dochodow.ReadN1(row);
				tableTAB_Kategorie_dochodow.ReadN2(row);
				tableTAB_Kategorie_dochodow.ReadN3(row);
				tableTAB_Kategorie_dochodow.ReadN4(row);
				tableTAB_Kategorie_dochodow.ReadN5(row);
				tableTAB_Kategorie_dochodow.ReadA30_1(row);
				tableTAB_Kategorie_dochodow.ReadA30_2(row);
				tableTAB_Kategorie_dochodow.ReadA50(row);
				tableTAB_Kategorie_dochodow.ReadOper(row);
				tableTAB_Kategorie_dochodow.ReadDataCzas(row);
			}
			else
			{
				// The new line starts with year, category and both range ends at 0.
				tableTAB_Kategorie_dochodow.Rok.Rok = 0;
				tableTAB_Kategorie_dochodow.Kategoria = 0;
				tableTAB_Kategorie_dochodow.Dochod_OD = 0;
				tableTAB_Kategorie_dochodow.Dochod_DO = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes buffered keys one at a time: each event handled is set to null so no later test
		/// matches it, and the method calls itself for the next key until the buffer is empty or
		/// keys can't be taken. Returns true only for a next-field key the active editor doesn't
		/// take.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgLC_TAB_Kategorie_dochodow != null)
					ProgLC_TAB_Kategorie_dochodow.ProcessKeys(sendKeyBack);
				// When keys can't be taken now, the buffer is cleared and those keys are lost.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// RowFinalize runs before Terminate, so RET_Kategoria is set while the record is
				// still read.
				if (parent.P_czy_slownik_ && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reload from the database, dropping edits not yet
				// written; if the table can't refresh, the window closes.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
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
					TableBrows.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					key = null;
				}
				// A found record is shown by pushing a refresh event and processing it at once.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// A next-field key the active editor doesn't take moves to the next row, which
				// makes RowLoadData write the row left; true tells ProcessCmdKey the key was used.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// F4: a new range, typed in a new first line.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateLine))
				{
					// A second F4 while a new line is open does nothing; the table's move to the
					// first row reaches RowLoadData with create mode on.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableTAB_Kategorie_dochodow.CreateNewRow();
						TableBrows.FirstRow();
						TableBrows.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// F3: deletes the range in hand.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Only an existing line (update mode) of a non-empty list, after the user
					// confirms; the pushed refresh reloads the list.
					if (executionControl.IsUpdateMode && v_Sa_rekordy.Tak_Nie && UserMessages.AskDelete())
					{
						tableTAB_Kategorie_dochodow.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Keys not used here go to the main program, then to the global handler; what
				// remains is sent back only when sendKeyBack is true.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// DisableKeys is cleared even if a handler throws.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// With 0 rows v_Sa_rekordy becomes false, which holds back the category return and F3
		/// until a row is loaded.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			v_Sa_rekordy.Tak_Nie = DataSourcetableTAB_Kategorie_dochodow != null && DataSourcetableTAB_Kategorie_dochodow.RowCount() > 0;
			// An empty list stays open, so that the first entry can be added.
			result = true;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		/// <summary>
		/// Reaching recordFinalizeControl's tab index (90) restarts the flow at 0 and selects the
		/// first control from the form's start, so Tab wraps to the first field.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Event-handler form of BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the record in hand into the editors of the selected row; SetValueIfDifferent
		/// writes only changed values. Nothing is bound before Run or while RowLoadData has binding
		/// off, and in select mode every editor is read-only.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{
				((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok).ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok.SetValueIfDifferent((decimal)this.tableTAB_Kategorie_dochodow.Rok.Rok);
				// The range of a new line is typed (after its category); a range written stays as it is.
				((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD).Enabled = ((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD).TabStop = this.executionControl.IsCreateMode;
				((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO).Enabled = ((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO).TabStop = this.executionControl.IsCreateMode;
				((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD).ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.Dochod_OD);
				((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO).ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO.SetValueIfDifferent(this.tableTAB_Kategorie_dochodow.Dochod_DO);
				((TextEditor)TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria).ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria.SetValueIfDifferent((decimal)this.tableTAB_Kategorie_dochodow.Kategoria);
			}
			// The Wybór button shows only in a choice.
			ButtonWybor.Visible = parent.P_czy_slownik_;
			{
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Focus goes back to the field before the button, then the Select event is processed as if
		/// typed, so the button acts as Enter does.
		/// </summary>
		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		/// <summary>
		/// The cursor past the last field of a new line that no line follows (Tab) writes the line, as going on to a next line does.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			if (executionControl.IsCreateMode && IsDirty())
				RowFinalize();
		}

		/// <summary>
		/// With KeyPreview on, each key the form sees goes into the runtime buffer and is processed
		/// at once; keys marked to be ignored go straight to the base handling.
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
		/// Components are disposed only when called through Dispose, not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls sit at -500,-500, out of sight, at tab indexes 0 and 90;
		/// ButtonWybor has TabStop off, so Tab never lands on it.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_11();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(6, 8);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(540, 284);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(554, 20);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(72, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(632, 330);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Kategorie dochodów";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
