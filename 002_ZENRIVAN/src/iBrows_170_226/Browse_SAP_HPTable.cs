/*
 * A Windows Forms grid control shows records from the parent task's data engine as a window of 26
 * row controls under a header of column labels, with a vertical scrollbar whose value is the
 * absolute position of the selected record in a DataFilter. InitializeTable binds the data through
 * InitializeData, registers fields and search getters, and hands Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow to a TableHandler as delegates. The scrollbar, the mouse wheel
 * and the Next/Previous/First/Last methods all change DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition moves the visible window, marks the selected row, asks the
 * parent to load that record and refreshes the row controls. DataInitialize copies one record into
 * the shared tableSAP_HP buffer. ResetData and ViewRefresh drop the filter and set dbInit, so the
 * next InitializeData rebinds from scratch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_SAP_HPTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row controls are built here rather than in InitializeComponent, so the designer sees an
		/// empty array and never creates runtime rows.
		/// </summary>
		public Browse_SAP_HPTable()
		{
			InitializeComponent();

			// In design mode, Rows is left as an empty array and the method returns early, so
			// every loop over Rows.Length does nothing in the designer.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SAP_HPTableRow[0];
				return;
			}

			// Layout is suspended while the 26 row controls are added, so the panel lays out once
			// when ResumeLayout and PerformLayout run.
			this.SuspendLayout();
			// The array length is the number of visible rows. ChangeRow uses it as the page size
			// in NextScreen and PreviousScreen, and SetupRowsPosition uses it to size the scroll
			// window.
			Rows = new Browse_SAP_HPTableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_SAP_HPTableRow();
				// Each row keeps a back reference to this table and its own slot index, which it
				// needs to reach the shared model and report its position.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart inside DataPanel, so slot i starts at y = 20 *
				// i (slot 3 at y = 60).
				Rows[i].Location = new Point(0, i * 20);
				// At construction only the first slot is visible; the other slots start hidden.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// This method does nothing without a parent task. Otherwise it creates a new FieldStack on
		/// the parent and registers every column of the current tableSAP_HP instance in it, in
		/// column order.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null)
				return;
			// The FieldStack is recreated on each call, so registrations always refer to the model
			// object that InitializeData most recently installed.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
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
		/// This holds the field registrations built by RegisterFields. It is replaced on every
		/// InitializeTable call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// The filter maps a display position to a data-source row index, and Index returns -1 for
		/// a position with no data. It is created once from RowCount in InitializeData and kept
		/// until ResetData sets it back to null.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// This is a single record buffer shared by the whole table. DataInitialize overwrites it
		/// with whichever row was requested last, and the search getters read it back.
		/// </summary>
		public ZENRIVAN.Model.TableSAP_HP tableSAP_HP = new ZENRIVAN.Model.TableSAP_HP();
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_SAP_HP parentTask;

		/// <summary>
		/// Loads one data-source row into tableSAP_HP and returns false when it cannot. If
		/// RowNumber equals TableDataRow, the buffer already holds that row and nothing is reread;
		/// for example, calling DataInitialize(5) twice reads the row only once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The cache marker is cleared before reading, so an early false return leaves the
			// buffer marked as not loaded, and the next call with the same number tries again
			// instead of hitting the cache.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// The row is read from the data source unless the task is in create mode and row 0 is
			// requested. That single case fills the buffer with empty defaults for a new record.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSAP_HP.ResetIdentity();

				// This returns false, leaving TableDataRow unloaded, when no data source is bound
				// or the row does not exist.
				if (DataSourcetableSAP_HP == null)
					return false;

				if (!DataSourcetableSAP_HP.HasRow(RowNumber))
					return false;

				DataRowView row = DataSourcetableSAP_HP.ReadRow(RowNumber);

				// The identity is read before the column values, and the columns are read in the
				// same order in which RegisterFields registered them.
				tableSAP_HP.ReadIdentity(row);
				tableSAP_HP.ReadNr_ewidencyjny(row);
				tableSAP_HP.ReadNr_archiwalny(row);
				tableSAP_HP.ReadNr_umowy(row);
				tableSAP_HP.ReadTyp_zmiany(row);
				tableSAP_HP.ReadData_zmiany(row);
				tableSAP_HP.ReadZaklad(row);
				tableSAP_HP.ReadNazwa_zakladu(row);
				tableSAP_HP.ReadPion(row);
				tableSAP_HP.ReadNazwa_pionu(row);
				tableSAP_HP.ReadKomorka(row);
				tableSAP_HP.ReadNazwa_komorki(row);
				tableSAP_HP.ReadStanowisko_sluzbowe(row);
				tableSAP_HP.ReadNazwa_stanowiska(row);
				tableSAP_HP.ReadA1(row);
				tableSAP_HP.ReadA2(row);
				tableSAP_HP.ReadA3(row);
				tableSAP_HP.ReadA4(row);
				tableSAP_HP.ReadA5(row);
				tableSAP_HP.ReadA5_1(row);
				tableSAP_HP.ReadA5_2(row);
				tableSAP_HP.ReadA5_3(row);
				tableSAP_HP.ReadA5_4(row);
				tableSAP_HP.ReadA5_5(row);
				tableSAP_HP.ReadK1(row);
				tableSAP_HP.ReadK2(row);
				tableSAP_HP.ReadK3(row);
				tableSAP_HP.ReadL1(row);
				tableSAP_HP.ReadL2(row);
				tableSAP_HP.ReadL3(row);
				tableSAP_HP.ReadL4(row);
				tableSAP_HP.ReadL5(row);
				tableSAP_HP.ReadD1(row);
				tableSAP_HP.ReadD2(row);
				tableSAP_HP.ReadD3(row);
				tableSAP_HP.ReadD4(row);
				tableSAP_HP.ReadD5(row);
				tableSAP_HP.ReadN1(row);
				tableSAP_HP.ReadN2(row);
				tableSAP_HP.ReadN3(row);
				tableSAP_HP.ReadN4(row);
				tableSAP_HP.ReadN5(row);
				tableSAP_HP.ReadA30_1(row);
				tableSAP_HP.ReadA30_2(row);
				tableSAP_HP.ReadA50(row);
				tableSAP_HP.ReadOperator(row);
				tableSAP_HP.ReadData_zapisu(row);
			}
			else
			{
				// In create mode, numeric fields are set to 0, text fields to "", flags to false
				// and dates to Dates.InitialDate.
				tableSAP_HP.ResetIdentity();

				tableSAP_HP.Nr_ewidencyjny = 0;
				tableSAP_HP.Nr_archiwalny = 0;
				tableSAP_HP.Nr_umowy = 0;
				tableSAP_HP.Typ_zmiany = "";
				tableSAP_HP.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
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
				tableSAP_HP.Data_zapisu = KMPRuntime.Lang.Dates.InitialDate;
			}

			// The row number is recorded only after a successful load or reset, and it serves as
			// the cache key for the early return at the top of the method.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// This is the data engine the table reads from. InitializeData copies the reference from
		/// the parent task whenever dbInit is set.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSAP_HP;

		/// <summary>
		/// With no parent task this does nothing. The binding step runs only while dbInit is true;
		/// the filter is built only while dataFilter is null.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				// When rebinding, the cache marker is reset and a fresh model object is created,
				// so no value from the previous binding survives into the new one.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableSAP_HP = new ZENRIVAN.Model.TableSAP_HP();
				DataSourcetableSAP_HP = null;
				DataSourcetableSAP_HP = parentTask.DataSourcetableSAP_HP;
				dbInit = false;
			}
			// The filter is sized from the row count at the moment it is built. Rows added to the
			// source later are not reflected until ResetData clears the filter.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSAP_HP.RowCount());
		}

		/// <summary>
		/// Repositions the rows and then reports whether the filter holds at least one entry. It
		/// returns false without checking the filter when repositioning fails.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// This always returns true. It is handed to TableHandler as the Range delegate.
		/// </summary>
		bool Range()
		{
			return true;
		}

		/// <summary>
		/// This always returns true. It is handed to TableHandler as the Locate delegate.
		/// </summary>
		bool Locate()
		{
			return true;
		}

		/// <summary>
		/// When true, the next InitializeData call rebinds the data source and replaces
		/// tableSAP_HP. It starts true and is set again by ResetData.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Scrolling the wheel down (negative Delta) moves one row forward, and scrolling up moves
		/// one row back. The handler does nothing when wheel input is locked or keys are disabled.
		/// </summary>
		private void Browse_SAP_HPTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock is held only around the move, so a wheel event raised while ChangeRow is
			// still running is ignored rather than nested.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order of steps matters here. InitializeData may replace tableSAP_HP, so
		/// RegisterFields must run after it, or the fields of a discarded model would be
		/// registered.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Przygotowanie struktury danych
			InitializeData();
			RegisterFields();
            UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;

			// A TableHandler is created only when a filter exists. With no parent task,
			// InitializeData returns early, the filter stays null, and the method returns true.
			if (dataFilter != null)
			{
				// The current dataScrollPosition is passed in, and the value the handler settles
				// on is read back into it after InitializeView.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSAP_HP, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// This is the TableHandler callback. It shows data-source row data in visible slot row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so that the filter exists before SetupRowsPosition uses it. If
		/// repositioning fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			bool a = SetupRowsPosition();
			if (a == false && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// row is a visible slot index, and row + dataScrollPosition is its absolute position. For
		/// example, with dataScrollPosition 5, row 2 moves the scrollbar to 7. The move happens
		/// only when that position lies inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				bool a = SetupRowsPosition();
				if (a == false && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// With no filter this returns true and does nothing. Otherwise the result is true unless
		/// the parent fails to load the newly selected record.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool result = true;
			// The old window start is kept to decide, at the end, between refreshing one row and
			// refreshing all rows.
			int dataScrollPositionOld = dataScrollPosition;

			// The window slides so that DataScroll.Value stays inside dataScrollPosition up to
			// dataScrollPosition + Rows.Length - 1. Moving above the top makes the selected record
			// the first slot.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Moving past the bottom makes the selected record the last slot. For example,
				// with 26 rows, position 0 and Value 30, the start becomes 30 - 26 + 1 = 5, so the
				// selection sits in slot 25.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one slot, Value - dataScrollPosition, is highlighted and stored in
			// SelectedRow; every other slot is unhighlighted.
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// The record is loaded only when the task is active, a position is selected, and the
			// parent's current row differs from the filter index. This prevents reloading the same
			// record on every call.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// A pending row search is cancelled before the parent loads a different record.
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is redrawn, plus any slot whose
			// position has no data (Index returns -1), which is cleared.
			if (dataScrollPositionOld == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				// If the window moved, every slot is redrawn from its new absolute position.
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return result;
		}

		/// <summary>
		/// The new value is computed by Common.TableRowChange from the current value, delta and
		/// Maximum. Nothing happens unless that result differs from the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				bool a = SetupRowsPosition();
				// As with scrollbar moves, a failed record load terminates the parent task.
				if (a == false && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			// One screen is Rows.Length positions, which is 26 at runtime.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is the distance to Maximum. For example, with Value 3 and Maximum 40,
			// ChangeRow receives 37.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta is minus the current value, aiming at position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		// Resetuje widok
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			// Clearing the filter and setting dbInit makes the next InitializeData rebind the
			// source and rebuild the filter from a fresh RowCount.
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			// The argument false is passed on to TableHandler.InitializeView.
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a
			// different row and reload the selected record, unless the filter index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// This is created in InitializeTable and used by SetupRowsPosition to cancel a pending row
		/// search.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;

		/// <summary>
		/// This is the absolute filter position shown in slot 0. It is kept so that
		/// DataScroll.Value minus this value is the selected slot.
		/// </summary>
		int dataScrollPosition = 0;

		/// <summary>
		/// The parent's search list is cleared and refilled with one getter per column, in column
		/// order. Non-text columns are exposed through their _String forms.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			// Each getter reads the tableSAP_HP field when it is called, so it returns the values
			// of the record DataInitialize loaded most recently, even after InitializeData
			// replaces the model.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Nr_ewidencyjny_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Nr_archiwalny_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Nr_umowy_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Typ_zmiany; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Data_zmiany_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Zaklad_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Nazwa_zakladu; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Pion; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Nazwa_pionu; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Komorka; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Nazwa_komorki; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Stanowisko_sluzbowe; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Nazwa_stanowiska; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A1; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A3; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A4; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A5; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A5_1; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A5_2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A5_3; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A5_4; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A5_5; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.K1; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.K2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.K3; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.L1_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.L2_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.L3_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.L4_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.L5_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.D1; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.D2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.D3; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.D4; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.D5; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.N1_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.N2_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.N3_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.N4_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.N5_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A30_1; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A30_2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.A50; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Operator; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSAP_HP.Data_zapisu_String; }));
		}

		/// <summary>
		/// These are the column header labels, placed at y = 3 above DataPanel in the same order as
		/// the columns.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNr_ewidencyjny;
		public KMPRuntime.UI.WideLabel LabelNr_archiwalny;
		public KMPRuntime.UI.WideLabel LabelNr_umowy;
		public KMPRuntime.UI.WideLabel LabelTyp_zmiany;
		public KMPRuntime.UI.WideLabel LabelData_zmiany;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.WideLabel LabelNazwa_zakladu;
		public KMPRuntime.UI.WideLabel LabelPion;
		public KMPRuntime.UI.WideLabel LabelNazwa_pionu;
		public KMPRuntime.UI.WideLabel LabelKomorka;
		public KMPRuntime.UI.WideLabel LabelNazwa_komorki;
		public KMPRuntime.UI.WideLabel LabelStanowisko_sluzbowe;
		public KMPRuntime.UI.WideLabel LabelNazwa_stanowiska;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA5_4;
		public KMPRuntime.UI.WideLabel LabelA5_5;
		public KMPRuntime.UI.WideLabel LabelK1;
		public KMPRuntime.UI.WideLabel LabelK2;
		public KMPRuntime.UI.WideLabel LabelK3;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelD4;
		public KMPRuntime.UI.WideLabel LabelD5;
		public KMPRuntime.UI.WideLabel LabelN1;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelN3;
		public KMPRuntime.UI.WideLabel LabelN4;
		public KMPRuntime.UI.WideLabel LabelN5;
		public KMPRuntime.UI.WideLabel LabelA30_1;
		public KMPRuntime.UI.WideLabel LabelA30_2;
		public KMPRuntime.UI.WideLabel LabelA50;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelData_zapisu;

		/// <summary>
		/// These are the visible row slots. The array is empty in the designer and has 26 entries
		/// at runtime.
		/// </summary>
		private Browse_SAP_HPTableRow[] Rows;
		/// <summary>
		/// This is the slot highlighted by the last SetupRowsPosition call.
		/// </summary>
		public Browse_SAP_HPTableRow SelectedRow;
		/// <summary>
		/// These are thin 3D labels at the column boundaries of the header row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		/// <summary>
		/// This panel holds the row slots and the scrollbar, starting 18 pixels below the top of
		/// the control.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the absolute filter position of the selected record. It starts with Minimum
		/// 0 and Maximum 1.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// This holds the row number currently in tableSAP_HP, or TABLE_ROW_NOT_LOADED when there
		/// is none. DataInitialize uses it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Builds the header labels and separators, places DataPanel and docks the scrollbar to its
		/// right edge, then wires the Scroll and MouseWheel handlers to the navigation code.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelData_zapisu = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelN4 = new KMPRuntime.UI.WideLabel();
			this.LabelN3 = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelK3 = new KMPRuntime.UI.WideLabel();
			this.LabelK2 = new KMPRuntime.UI.WideLabel();
			this.LabelK1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_stanowiska = new KMPRuntime.UI.WideLabel();
			this.LabelStanowisko_sluzbowe = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_komorki = new KMPRuntime.UI.WideLabel();
			this.LabelKomorka = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_pionu = new KMPRuntime.UI.WideLabel();
			this.LabelPion = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_zakladu = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.LabelData_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelNr_umowy = new KMPRuntime.UI.WideLabel();
			this.LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
			this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(0, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(90, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(172, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(238, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(309, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(396, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(444, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(809, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(888, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1331, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1696, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1816, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2181, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2209, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2264, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2291, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2319, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2369, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2419, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2469, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2519, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2569, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2654, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2739, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2824, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2851, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2879, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2906, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(2934, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(2961, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3042, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3124, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(3205, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(3286, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(3368, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(3495, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(3622, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3750, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(3878, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(4005, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(4230, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(4455, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(4820, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(4915, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// LabelData_zapisu
			// 
			this.LabelData_zapisu.AllowBreak = true;
			this.LabelData_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zapisu.Location = new System.Drawing.Point(4920, 3);
			this.LabelData_zapisu.Name = "LabelData_zapisu";
			this.LabelData_zapisu.Size = new System.Drawing.Size(64, 13);
			this.LabelData_zapisu.TabIndex = 0;
			this.LabelData_zapisu.TabStop = false;
			this.LabelData_zapisu.Text = "Data_zapisu";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(4825, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelA50
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(4460, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// 
			// LabelA30_2
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(4235, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			// 
			// LabelA30_1
			// 
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(4010, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			// 
			// LabelN5
			// 
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(3882, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			// 
			// LabelN4
			// 
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(3755, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			// 
			// LabelN3
			// 
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(3628, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			// 
			// LabelN2
			// 
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(3500, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// 
			// LabelN1
			// 
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(3372, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// 
			// LabelD5
			// 
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(3291, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			// 
			// LabelD4
			// 
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(3210, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			// 
			// LabelD3
			// 
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(3129, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// 
			// LabelD2
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(3048, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(2966, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL5
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(2939, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// 
			// LabelL4
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(2911, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// 
			// LabelL3
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(2884, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(2856, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(2829, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelK3
			// 
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(2744, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			// 
			// LabelK2
			// 
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(2659, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			// 
			// LabelK1
			// 
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(2574, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			// 
			// LabelA5_5
			// 
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(2524, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			// 
			// LabelA5_4
			// 
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(2474, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			// 
			// LabelA5_3
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(2424, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(2374, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(2324, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// 
			// LabelA5
			// 
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(2296, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			// 
			// LabelA4
			// 
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(2269, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			// 
			// LabelA3
			// 
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(2241, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// 
			// LabelA2
			// 
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(2214, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// 
			// LabelA1
			// 
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(2186, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelNazwa_stanowiska
			// 
			this.LabelNazwa_stanowiska.AllowBreak = true;
			this.LabelNazwa_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNazwa_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_stanowiska.Location = new System.Drawing.Point(1821, 3);
			this.LabelNazwa_stanowiska.Name = "LabelNazwa_stanowiska";
			this.LabelNazwa_stanowiska.Size = new System.Drawing.Size(98, 13);
			this.LabelNazwa_stanowiska.TabIndex = 0;
			this.LabelNazwa_stanowiska.TabStop = false;
			this.LabelNazwa_stanowiska.Text = "Nazwa_stanowiska";
			// 
			// LabelStanowisko_sluzbowe
			// 
			this.LabelStanowisko_sluzbowe.AllowBreak = true;
			this.LabelStanowisko_sluzbowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_sluzbowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelStanowisko_sluzbowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_sluzbowe.Location = new System.Drawing.Point(1701, 3);
			this.LabelStanowisko_sluzbowe.Name = "LabelStanowisko_sluzbowe";
			this.LabelStanowisko_sluzbowe.Size = new System.Drawing.Size(110, 13);
			this.LabelStanowisko_sluzbowe.TabIndex = 0;
			this.LabelStanowisko_sluzbowe.TabStop = false;
			this.LabelStanowisko_sluzbowe.Text = "Stanowisko_sluzbowe";
			// 
			// LabelNazwa_komorki
			// 
			this.LabelNazwa_komorki.AllowBreak = true;
			this.LabelNazwa_komorki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_komorki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNazwa_komorki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_komorki.Location = new System.Drawing.Point(1336, 3);
			this.LabelNazwa_komorki.Name = "LabelNazwa_komorki";
			this.LabelNazwa_komorki.Size = new System.Drawing.Size(81, 13);
			this.LabelNazwa_komorki.TabIndex = 0;
			this.LabelNazwa_komorki.TabStop = false;
			this.LabelNazwa_komorki.Text = "Nazwa_komorki";
			// 
			// LabelKomorka
			// 
			this.LabelKomorka.AllowBreak = true;
			this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomorka.Location = new System.Drawing.Point(1258, 3);
			this.LabelKomorka.Name = "LabelKomorka";
			this.LabelKomorka.Size = new System.Drawing.Size(48, 13);
			this.LabelKomorka.TabIndex = 0;
			this.LabelKomorka.TabStop = false;
			this.LabelKomorka.Text = "Komorka";
			// 
			// LabelNazwa_pionu
			// 
			this.LabelNazwa_pionu.AllowBreak = true;
			this.LabelNazwa_pionu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_pionu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNazwa_pionu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_pionu.Location = new System.Drawing.Point(892, 3);
			this.LabelNazwa_pionu.Name = "LabelNazwa_pionu";
			this.LabelNazwa_pionu.Size = new System.Drawing.Size(70, 13);
			this.LabelNazwa_pionu.TabIndex = 0;
			this.LabelNazwa_pionu.TabStop = false;
			this.LabelNazwa_pionu.Text = "Nazwa_pionu";
			// 
			// LabelPion
			// 
			this.LabelPion.AllowBreak = true;
			this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPion.Location = new System.Drawing.Point(814, 3);
			this.LabelPion.Name = "LabelPion";
			this.LabelPion.Size = new System.Drawing.Size(26, 13);
			this.LabelPion.TabIndex = 0;
			this.LabelPion.TabStop = false;
			this.LabelPion.Text = "Pion";
			// 
			// LabelNazwa_zakladu
			// 
			this.LabelNazwa_zakladu.AllowBreak = true;
			this.LabelNazwa_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNazwa_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_zakladu.Location = new System.Drawing.Point(449, 3);
			this.LabelNazwa_zakladu.Name = "LabelNazwa_zakladu";
			this.LabelNazwa_zakladu.Size = new System.Drawing.Size(81, 13);
			this.LabelNazwa_zakladu.TabIndex = 0;
			this.LabelNazwa_zakladu.TabStop = false;
			this.LabelNazwa_zakladu.Text = "Nazwa_zakladu";
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(401, 3);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zaklad";
			// 
			// LabelData_zmiany
			// 
			this.LabelData_zmiany.AllowBreak = true;
			this.LabelData_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelData_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zmiany.Location = new System.Drawing.Point(314, 3);
			this.LabelData_zmiany.Name = "LabelData_zmiany";
			this.LabelData_zmiany.Size = new System.Drawing.Size(66, 13);
			this.LabelData_zmiany.TabIndex = 0;
			this.LabelData_zmiany.TabStop = false;
			this.LabelData_zmiany.Text = "Data_zmiany";
			// 
			// LabelTyp_zmiany
			// 
			this.LabelTyp_zmiany.AllowBreak = true;
			this.LabelTyp_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelTyp_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_zmiany.Location = new System.Drawing.Point(242, 3);
			this.LabelTyp_zmiany.Name = "LabelTyp_zmiany";
			this.LabelTyp_zmiany.Size = new System.Drawing.Size(61, 13);
			this.LabelTyp_zmiany.TabIndex = 0;
			this.LabelTyp_zmiany.TabStop = false;
			this.LabelTyp_zmiany.Text = "Typ_zmiany";
			// 
			// LabelNr_umowy
			// 
			this.LabelNr_umowy.AllowBreak = true;
			this.LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_umowy.Location = new System.Drawing.Point(178, 3);
			this.LabelNr_umowy.Name = "LabelNr_umowy";
			this.LabelNr_umowy.Size = new System.Drawing.Size(55, 13);
			this.LabelNr_umowy.TabIndex = 0;
			this.LabelNr_umowy.TabStop = false;
			this.LabelNr_umowy.Text = "Nr_umowy";
			// 
			// LabelNr_archiwalny
			// 
			this.LabelNr_archiwalny.AllowBreak = true;
			this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_archiwalny.Location = new System.Drawing.Point(95, 3);
			this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
			this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
			this.LabelNr_archiwalny.TabIndex = 0;
			this.LabelNr_archiwalny.TabStop = false;
			this.LabelNr_archiwalny.Text = "Nr_archiwalny";
			// 
			// LabelNr_ewidencyjny
			// 
			this.LabelNr_ewidencyjny.AllowBreak = true;
			this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
			this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
			this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
			this.LabelNr_ewidencyjny.TabIndex = 0;
			this.LabelNr_ewidencyjny.TabStop = false;
			this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5020, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelNr_ewidencyjny);
			this.Controls.Add(this.LabelNr_archiwalny);
			this.Controls.Add(this.LabelNr_umowy);
			this.Controls.Add(this.LabelTyp_zmiany);
			this.Controls.Add(this.LabelData_zmiany);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.LabelNazwa_zakladu);
			this.Controls.Add(this.LabelPion);
			this.Controls.Add(this.LabelNazwa_pionu);
			this.Controls.Add(this.LabelKomorka);
			this.Controls.Add(this.LabelNazwa_komorki);
			this.Controls.Add(this.LabelStanowisko_sluzbowe);
			this.Controls.Add(this.LabelNazwa_stanowiska);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelData_zapisu);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new System.Drawing.Size(5024, 540);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SAP_HPTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}

	}
}
