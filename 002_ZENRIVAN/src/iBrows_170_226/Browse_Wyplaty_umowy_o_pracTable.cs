/*
 * Shows a scrolling grid of payout records from the parent task's data source: 26 row controls are
 * stacked in a panel under a header of column labels, and a vertical scroll bar picks the current
 * record. InitializeTable binds the data source, builds a DataFilter over its row count, registers
 * fields and search values, and hands delegates for positioning and row loading to a TableHandler.
 * Scroll, wheel and navigation calls move DataScroll.Value and then call SetupRowsPosition, which
 * slides the visible window, marks the selected row, asks the parent task to load that record and
 * refreshes the row controls. DataInitialize copies one data-source row into the shared
 * tableWyplaty_umowy_o_prac model, which the search delegates read.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_170_226 {
    public class Browse_Wyplaty_umowy_o_pracTable : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Built by RegisterFields over parentTask and then filled with each model column, so it is
        /// replaced on every InitializeTable call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Maps scroll positions to data-source row numbers; Index returns -1 for a position with
        /// no record. It is created lazily in InitializeData and set to null by ResetData, which
        /// forces a rebuild from the current row count.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /// <summary>
        /// Nearly every method begins by checking this for null or reads its executionControl, so
        /// it must be set before the table is initialised.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_Wyplaty_umowy_o_prac parentTask;
        
        /// <summary>
        /// Holds the row controls and the scroll bar, placed under the header labels at y = 18.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Fixed pool of row controls reused for whatever records are in view; its length (26) is
        /// also the page size for NextScreen and PreviousScreen.
        /// </summary>
        private Browse_Wyplaty_umowy_o_pracTableRow[] Rows;
        
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose position matches DataScroll.Value.
        /// </summary>
        public Browse_Wyplaty_umowy_o_pracTableRow SelectedRow;
        
        public KMPRuntime.Flow.TableHandler tableHandler;
        
        /// <summary>
        /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
        /// and this + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Copied from parentTask only while dbInit is true, so a changed parent source is picked
        /// up only after ResetData.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableWyplaty_umowy_o_prac;
        
        /// <summary>
        /// Twenty-one thin 3D labels, one in front of each column header, drawn as separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel43;
        
        private System.Windows.Forms.Label borderLabel44;
        
        private System.Windows.Forms.Label borderLabel45;
        
        private System.Windows.Forms.Label borderLabel46;
        
        private System.Windows.Forms.Label borderLabel47;
        
        private System.Windows.Forms.Label borderLabel48;
        
        private System.Windows.Forms.Label borderLabel49;
        
        private System.Windows.Forms.Label borderLabel50;
        
        private System.Windows.Forms.Label borderLabel51;
        
        private System.Windows.Forms.Label borderLabel52;
        
        private System.Windows.Forms.Label borderLabel53;
        
        private System.Windows.Forms.Label borderLabel54;
        
        private System.Windows.Forms.Label borderLabel55;
        
        private System.Windows.Forms.Label borderLabel56;
        
        private System.Windows.Forms.Label borderLabel57;
        
        private System.Windows.Forms.Label borderLabel58;
        
        private System.Windows.Forms.Label borderLabel59;
        
        private System.Windows.Forms.Label borderLabel60;
        
        private System.Windows.Forms.Label borderLabel61;
        
        private System.Windows.Forms.Label borderLabel62;
        
        private System.Windows.Forms.Label borderLabel63;
        
        /// <summary>
        /// Column header captions, one per model column, laid out left to right in the header
        /// strip.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNr_ewidencyjny;

        public KMPRuntime.UI.WideLabel LabelNr_archiwalny;

        public KMPRuntime.UI.WideLabel LabelNazwisko;

        public KMPRuntime.UI.WideLabel LabelRok_obrachunkowy;

        public KMPRuntime.UI.WideLabel LabelM_c_obrachunkowy;

        public KMPRuntime.UI.WideLabel LabelRok_rozliczenia;

        public KMPRuntime.UI.WideLabel LabelM_c_rozliczenia;

        public KMPRuntime.UI.WideLabel LabelKod_skladnika;

        public KMPRuntime.UI.WideLabel LabelPochodzenie_Etap;

        public KMPRuntime.UI.WideLabel LabelKolejnosc_obliczen;

        public KMPRuntime.UI.WideLabel LabelWartosc_nalezna;

        public KMPRuntime.UI.WideLabel LabelIlosc;

        public KMPRuntime.UI.WideLabel LabelKorekta_wartosci;

        public KMPRuntime.UI.WideLabel LabelNr_listy;

        public KMPRuntime.UI.WideLabel LabelNr_ABSENCJI;

        public KMPRuntime.UI.WideLabel LabelNr_ZASILKU;

        public KMPRuntime.UI.WideLabel LabelKonto_MPK;

        public KMPRuntime.UI.WideLabel LabelZlecenie;

        public KMPRuntime.UI.WideLabel LabelNr_umowy;

        public KMPRuntime.UI.WideLabel LabelMiejsce_wyplaty;

        public KMPRuntime.UI.WideLabel LabelOperator;
		/// <summary>
		/// Holds the values of whichever single record DataInitialize last loaded; InitializeData
		/// swaps in a fresh instance when rebinding.
		/// </summary>
		public ZENRIVAN.Model.TableWyplaty_umowy_o_prac tableWyplaty_umowy_o_prac = new ZENRIVAN.Model.TableWyplaty_umowy_o_prac();
		/// <summary>
		/// True until InitializeData binds the data source; ResetData sets it again to force a
		/// rebind.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data-source row currently loaded into the model, or TABLE_ROW_NOT_LOADED, used by
		/// DataInitialize to skip reloading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// In the designer only an empty row array is made. At run time 26 rows are placed 20
		/// pixels apart, and only the first starts visible.
		/// </summary>
		public Browse_Wyplaty_umowy_o_pracTable() {
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Browse_Wyplaty_umowy_o_pracTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Browse_Wyplaty_umowy_o_pracTableRow[26];
			for (int i = 0; i < Rows.Length; i++) { 
				Rows[i] = new Browse_Wyplaty_umowy_o_pracTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Row i sits at y = i * 20, so row 3 is drawn at y = 60 inside DataPanel.
				Rows[i].Location = new System.Drawing.Point(0, (i * 20));
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// Registers every model column with a new FieldStack tied to parentTask; without a parent
		/// it does nothing.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableWyplaty_umowy_o_prac.RegisterNr_ewidencyjny(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_archiwalny(reflect);
			tableWyplaty_umowy_o_prac.RegisterNazwisko(reflect);
			tableWyplaty_umowy_o_prac.RegisterRok_obrachunkowy(reflect);
			tableWyplaty_umowy_o_prac.RegisterM_c_obrachunkowy(reflect);
			tableWyplaty_umowy_o_prac.RegisterRok_rozliczenia(reflect);
			tableWyplaty_umowy_o_prac.RegisterM_c_rozliczenia(reflect);
			tableWyplaty_umowy_o_prac.RegisterKod_skladnika(reflect);
			tableWyplaty_umowy_o_prac.RegisterPochodzenie_Etap(reflect);
			tableWyplaty_umowy_o_prac.RegisterKolejnosc_obliczen(reflect);
			tableWyplaty_umowy_o_prac.RegisterWartosc_nalezna(reflect);
			tableWyplaty_umowy_o_prac.RegisterIlosc(reflect);
			tableWyplaty_umowy_o_prac.RegisterKorekta_wartosci(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_listy(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_ABSENCJI(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_ZASILKU(reflect);
			tableWyplaty_umowy_o_prac.RegisterKonto_MPK(reflect);
			tableWyplaty_umowy_o_prac.RegisterZlecenie(reflect);
			tableWyplaty_umowy_o_prac.RegisterNr_umowy(reflect);
			tableWyplaty_umowy_o_prac.RegisterMiejsce_wyplaty(reflect);
			tableWyplaty_umowy_o_prac.RegisterOperator(reflect);
		}
		/// <summary>
		/// Loads data-source row RowNumber into the shared model and returns false when there is no
		/// data source or no such row. A repeat call for the row already loaded returns true at
		/// once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			// Marked not loaded before any work, so a failed load below leaves no stale row number
			// that a later call would take as cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record and gets blank defaults. Any other row, or any
			// row outside create mode, is read from the data source.
			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
			{
				// Identity is cleared first so that a false return leaves no identity from the
				// previous row.
				tableWyplaty_umowy_o_prac.ResetIdentity();
				if (DataSourcetableWyplaty_umowy_o_prac == null) {
					return false;
				}
				if (DataSourcetableWyplaty_umowy_o_prac.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView rowView = DataSourcetableWyplaty_umowy_o_prac.ReadRow(RowNumber);
				tableWyplaty_umowy_o_prac.ReadIdentity(rowView);
				tableWyplaty_umowy_o_prac.ReadNr_ewidencyjny(rowView);
				tableWyplaty_umowy_o_prac.ReadNr_archiwalny(rowView);
				tableWyplaty_umowy_o_prac.ReadNazwisko(rowView);
				tableWyplaty_umowy_o_prac.ReadRok_obrachunkowy(rowView);
				tableWyplaty_umowy_o_prac.ReadM_c_obrachunkowy(rowView);
				tableWyplaty_umowy_o_prac.ReadRok_rozliczenia(rowView);
				tableWyplaty_umowy_o_prac.ReadM_c_rozliczenia(rowView);
				tableWyplaty_umowy_o_prac.ReadKod_skladnika(rowView);
				tableWyplaty_umowy_o_prac.ReadPochodzenie_Etap(rowView);
				tableWyplaty_umowy_o_prac.ReadKolejnosc_obliczen(rowView);
				tableWyplaty_umowy_o_prac.ReadWartosc_nalezna(rowView);
				tableWyplaty_umowy_o_prac.ReadIlosc(rowView);
				tableWyplaty_umowy_o_prac.ReadKorekta_wartosci(rowView);
				tableWyplaty_umowy_o_prac.ReadNr_listy(rowView);
				tableWyplaty_umowy_o_prac.ReadNr_ABSENCJI(rowView);
				tableWyplaty_umowy_o_prac.ReadNr_ZASILKU(rowView);
				tableWyplaty_umowy_o_prac.ReadKonto_MPK(rowView);
				tableWyplaty_umowy_o_prac.ReadZlecenie(rowView);
				tableWyplaty_umowy_o_prac.ReadNr_umowy(rowView);
				tableWyplaty_umowy_o_prac.ReadMiejsce_wyplaty(rowView);
				tableWyplaty_umowy_o_prac.ReadOperator(rowView);
			}
			else
			{
				// New-record defaults: zero for numeric columns and an empty string for text
				// columns.
				tableWyplaty_umowy_o_prac.ResetIdentity();
				tableWyplaty_umowy_o_prac.Nr_ewidencyjny = 0;
				tableWyplaty_umowy_o_prac.Nr_archiwalny = 0;
				tableWyplaty_umowy_o_prac.Nazwisko = "";
				tableWyplaty_umowy_o_prac.Rok_obrachunkowy = 0;
				tableWyplaty_umowy_o_prac.M_c_obrachunkowy = 0;
				tableWyplaty_umowy_o_prac.Rok_rozliczenia = 0;
				tableWyplaty_umowy_o_prac.M_c_rozliczenia = 0;
				tableWyplaty_umowy_o_prac.Kod_skladnika = "";
				tableWyplaty_umowy_o_prac.Pochodzenie_Etap = "";
				tableWyplaty_umowy_o_prac.Kolejnosc_obliczen = 0;
				tableWyplaty_umowy_o_prac.Wartosc_nalezna = 0;
				tableWyplaty_umowy_o_prac.Ilosc = 0;
				tableWyplaty_umowy_o_prac.Korekta_wartosci = 0;
				tableWyplaty_umowy_o_prac.Nr_listy = 0;
				tableWyplaty_umowy_o_prac.Nr_ABSENCJI = 0;
				tableWyplaty_umowy_o_prac.Nr_ZASILKU = 0;
				tableWyplaty_umowy_o_prac.Konto_MPK = 0;
				tableWyplaty_umowy_o_prac.Zlecenie = "";
				tableWyplaty_umowy_o_prac.Nr_umowy = 0;
				tableWyplaty_umowy_o_prac.Miejsce_wyplaty = 0;
				tableWyplaty_umowy_o_prac.Operator = "";
			}
			// Recorded only after the values are in place, so the cache check above matches only a
			// complete load.
			TableDataRow = RowNumber;
			return true;
		}
        /// <summary>
        /// When dbInit is set, clears the cached row, makes a fresh model and takes the data source
        /// from parentTask. It then builds the filter sized to the source's row count if none
        /// exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (this.dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableWyplaty_umowy_o_prac = new ZENRIVAN.Model.TableWyplaty_umowy_o_prac();
                DataSourcetableWyplaty_umowy_o_prac = null;
                DataSourcetableWyplaty_umowy_o_prac = parentTask.DataSourcetableWyplaty_umowy_o_prac;
                this.dbInit = false;
            }
			if (this.dataFilter == null)
			{
				// Needs a bound data source, because the filter's size comes from its RowCount.
				dataFilter = new DataFilter(DataSourcetableWyplaty_umowy_o_prac.RowCount());
			}
		}
		/// <summary>
		/// Repositions the rows and reports whether the filter holds at least one record.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Passed to TableHandler as the range callback and always succeeds.
		/// </summary>
		private bool Range() {
			return true;
		}
		/// <summary>
		/// Passed to TableHandler as the locate callback and always succeeds.
		/// </summary>
		private bool Locate() {
			return true;
		}
		/// <summary>
		/// Wheel down (negative Delta) moves one record forward and wheel up one back. Nothing
		/// happens while keys are disabled or another wheel move is still running.
		/// </summary>
		private void Browse_Wyplaty_umowy_o_pracTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock is held during the move so a wheel event raised while ChangeRow runs is
			// ignored instead of nesting.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: data is bound first so that fields, search values and the TableHandler
		/// all see the current model and source. The handler is built only when a filter exists,
		/// and the scroll position it settles on is kept for the next call.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool success = true;
			if (dataFilter != null)
			{
				// The handler gets the Rows.Length visible count and the saved scroll position,
				// and calls back into this class for range, locate, positioning, loading a data
				// row and filling a row control.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableWyplaty_umowy_o_prac, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				success = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// TableHandler callback that fills on-screen row control row with data-source row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// A failed reposition ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (SetupRowsPosition() == false) {
				if (parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Moves the selection to on-screen row row, meaning filter position row +
		/// dataScrollPosition. It only moves when that position exists in the filter and differs
		/// from the current scroll value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize())
			if (row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
                if (SetupRowsPosition() == false) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                    }
                }
			}
		}
		/// <summary>
		/// Returns true without doing anything before a filter exists. Otherwise it returns the
		/// result of the parent's RowLoadData, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool success = true;
			int oldDataScrollPosition = dataScrollPosition;
			// Scrolling above the window moves its top up to the selected position.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes the selection the last visible row. For example,
			// Value 30 with 26 rows gives 30 - 26 + 1 = 5, so rows show 5 to 30 and Rows[25] is
			// selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = (DataScroll.Value - Rows.Length);
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++) {
				if ((i + dataScrollPosition) == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}
			// Reloads only when the task is active and its current data row differs from the one
			// the filter gives for the scroll position. A pending row find is cancelled first so
			// it does not compete with this load.
			if ((parentTask != null && parentTask.executionControl.IsActive)) {
				if (DataScroll.Value >= 0 && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
                {
                    if (tableHandler != null)
                    {
                        tableHandler.CancelRowFind();
                    }
					success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// When the window did not move, only the selected row is refreshed and rows past the
			// end of the filter are cleared. After a move every row is refilled.
			if (oldDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index((i + dataScrollPosition)) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			}
			else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index((i + dataScrollPosition)));
				}
			}
			return success;
		}
		/// <summary>
		/// Common.TableRowChange works out the target from the current value, delta and Maximum. If
		/// that equals the current value, nothing is set or reloaded, and a failed reposition ends
		/// the parent task.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (SetupRowsPosition() == false) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                    }
                }
			}
		}
		public virtual void NextRow() {
			ChangeRow(1);
		}
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		public virtual void NextScreen() {
			// Pages by the number of row controls, 26 records.
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow() {
			// The delta is picked so that Value + delta equals Maximum, for example 40 - 12 = 28
			// from position 12.
			ChangeRow((DataScroll.Maximum - DataScroll.Value));
		}
		public virtual void FirstRow() {
			// Value - Value gives 0, the first position.
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData() {
		}
		/// <summary>
		/// Drops the filter and sets dbInit so that the next InitializeData rebinds the data source
		/// and rebuilds the filter from a fresh row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// Rebuilds the binding and the handler, then repositions the rows. Setting CurrentDataRow
		/// to -1 makes it differ from any real row, so SetupRowsPosition reloads the record under
		/// the scroll bar. Returns whether any records remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Replaces the task's search values with one delegate per column. Each delegate reads the
		/// tableWyplaty_umowy_o_prac field when it is called, so a search sees the record last
		/// loaded, even after InitializeData swaps in a new model. Numeric columns are given as
		/// their _String forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Nr_ewidencyjny_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Nr_archiwalny_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Nazwisko; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Rok_obrachunkowy_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.M_c_obrachunkowy_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Rok_rozliczenia_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.M_c_rozliczenia_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Kod_skladnika; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Pochodzenie_Etap; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Kolejnosc_obliczen_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Wartosc_nalezna_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Ilosc_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Korekta_wartosci_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Nr_listy_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Nr_ABSENCJI_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Nr_ZASILKU_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Konto_MPK_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Zlecenie; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Nr_umowy_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Miejsce_wyplaty_String; }));
			((ExecutionControl)parentTask.executionControl).AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableWyplaty_umowy_o_prac.Operator; }));
		}
        /// <summary>
        /// Header labels and separators are placed at fixed x positions across a 2358-pixel-wide
        /// control. The data panel starts at y = 18 below them, with the scroll bar docked right
        /// inside it. Scroll and wheel handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelMiejsce_wyplaty = new KMPRuntime.UI.WideLabel();
            this.LabelNr_umowy = new KMPRuntime.UI.WideLabel();
            this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
            this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ZASILKU = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ABSENCJI = new KMPRuntime.UI.WideLabel();
            this.LabelNr_listy = new KMPRuntime.UI.WideLabel();
            this.LabelKorekta_wartosci = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc_nalezna = new KMPRuntime.UI.WideLabel();
            this.LabelKolejnosc_obliczen = new KMPRuntime.UI.WideLabel();
            this.LabelPochodzenie_Etap = new KMPRuntime.UI.WideLabel();
            this.LabelKod_skladnika = new KMPRuntime.UI.WideLabel();
            this.LabelM_c_rozliczenia = new KMPRuntime.UI.WideLabel();
            this.LabelRok_rozliczenia = new KMPRuntime.UI.WideLabel();
            this.LabelM_c_obrachunkowy = new KMPRuntime.UI.WideLabel();
            this.LabelRok_obrachunkowy = new KMPRuntime.UI.WideLabel();
            this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
            this.LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(0, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(90, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(172, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(508, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(619, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(731, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(821, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(912, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(998, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1102, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1209, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1371, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1492, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1655, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1704, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1786, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1864, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1949, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(2084, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(2149, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(2241, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(2246, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            this.LabelMiejsce_wyplaty.AllowBreak = true;
            this.LabelMiejsce_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiejsce_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMiejsce_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiejsce_wyplaty.Location = new System.Drawing.Point(2154, 3);
            this.LabelMiejsce_wyplaty.Name = "LabelMiejsce_wyplaty";
            this.LabelMiejsce_wyplaty.Size = new System.Drawing.Size(82, 13);
            this.LabelMiejsce_wyplaty.TabIndex = 0;
            this.LabelMiejsce_wyplaty.TabStop = false;
            this.LabelMiejsce_wyplaty.Text = "Miejsce_wyplaty";
            this.LabelNr_umowy.AllowBreak = true;
            this.LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_umowy.Location = new System.Drawing.Point(2089, 3);
            this.LabelNr_umowy.Name = "LabelNr_umowy";
            this.LabelNr_umowy.Size = new System.Drawing.Size(55, 13);
            this.LabelNr_umowy.TabIndex = 0;
            this.LabelNr_umowy.TabStop = false;
            this.LabelNr_umowy.Text = "Nr_umowy";
            this.LabelZlecenie.AllowBreak = true;
            this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie.Location = new System.Drawing.Point(1954, 3);
            this.LabelZlecenie.Name = "LabelZlecenie";
            this.LabelZlecenie.Size = new System.Drawing.Size(46, 13);
            this.LabelZlecenie.TabIndex = 0;
            this.LabelZlecenie.TabStop = false;
            this.LabelZlecenie.Text = "Zlecenie";
            this.LabelKonto_MPK.AllowBreak = true;
            this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK.Location = new System.Drawing.Point(1869, 3);
            this.LabelKonto_MPK.Name = "LabelKonto_MPK";
            this.LabelKonto_MPK.Size = new System.Drawing.Size(62, 13);
            this.LabelKonto_MPK.TabIndex = 0;
            this.LabelKonto_MPK.TabStop = false;
            this.LabelKonto_MPK.Text = "Konto_MPK";
            this.LabelNr_ZASILKU.AllowBreak = true;
            this.LabelNr_ZASILKU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ZASILKU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_ZASILKU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ZASILKU.Location = new System.Drawing.Point(1791, 3);
            this.LabelNr_ZASILKU.Name = "LabelNr_ZASILKU";
            this.LabelNr_ZASILKU.Size = new System.Drawing.Size(68, 13);
            this.LabelNr_ZASILKU.TabIndex = 0;
            this.LabelNr_ZASILKU.TabStop = false;
            this.LabelNr_ZASILKU.Text = "Nr_ZASILKU";
            this.LabelNr_ABSENCJI.AllowBreak = true;
            this.LabelNr_ABSENCJI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ABSENCJI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_ABSENCJI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ABSENCJI.Location = new System.Drawing.Point(1709, 3);
            this.LabelNr_ABSENCJI.Name = "LabelNr_ABSENCJI";
            this.LabelNr_ABSENCJI.Size = new System.Drawing.Size(72, 13);
            this.LabelNr_ABSENCJI.TabIndex = 0;
            this.LabelNr_ABSENCJI.TabStop = false;
            this.LabelNr_ABSENCJI.Text = "Nr_ABSENCJI";
            this.LabelNr_listy.AllowBreak = true;
            this.LabelNr_listy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_listy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_listy.Location = new System.Drawing.Point(1660, 3);
            this.LabelNr_listy.Name = "LabelNr_listy";
            this.LabelNr_listy.Size = new System.Drawing.Size(39, 13);
            this.LabelNr_listy.TabIndex = 0;
            this.LabelNr_listy.TabStop = false;
            this.LabelNr_listy.Text = "Nr_listy";
            this.LabelKorekta_wartosci.AllowBreak = true;
            this.LabelKorekta_wartosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKorekta_wartosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKorekta_wartosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKorekta_wartosci.Location = new System.Drawing.Point(1498, 3);
            this.LabelKorekta_wartosci.Name = "LabelKorekta_wartosci";
            this.LabelKorekta_wartosci.Size = new System.Drawing.Size(88, 13);
            this.LabelKorekta_wartosci.TabIndex = 0;
            this.LabelKorekta_wartosci.TabStop = false;
            this.LabelKorekta_wartosci.Text = "Korekta_wartosci";
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(1376, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilosc";
            this.LabelWartosc_nalezna.AllowBreak = true;
            this.LabelWartosc_nalezna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_nalezna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc_nalezna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_nalezna.Location = new System.Drawing.Point(1214, 3);
            this.LabelWartosc_nalezna.Name = "LabelWartosc_nalezna";
            this.LabelWartosc_nalezna.Size = new System.Drawing.Size(88, 13);
            this.LabelWartosc_nalezna.TabIndex = 0;
            this.LabelWartosc_nalezna.TabStop = false;
            this.LabelWartosc_nalezna.Text = "Wartosc_nalezna";
            this.LabelKolejnosc_obliczen.AllowBreak = true;
            this.LabelKolejnosc_obliczen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKolejnosc_obliczen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKolejnosc_obliczen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKolejnosc_obliczen.Location = new System.Drawing.Point(1108, 3);
            this.LabelKolejnosc_obliczen.Name = "LabelKolejnosc_obliczen";
            this.LabelKolejnosc_obliczen.Size = new System.Drawing.Size(96, 13);
            this.LabelKolejnosc_obliczen.TabIndex = 0;
            this.LabelKolejnosc_obliczen.TabStop = false;
            this.LabelKolejnosc_obliczen.Text = "Kolejnosc_obliczen";
            this.LabelPochodzenie_Etap.AllowBreak = true;
            this.LabelPochodzenie_Etap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPochodzenie_Etap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPochodzenie_Etap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPochodzenie_Etap.Location = new System.Drawing.Point(1002, 3);
            this.LabelPochodzenie_Etap.Name = "LabelPochodzenie_Etap";
            this.LabelPochodzenie_Etap.Size = new System.Drawing.Size(95, 13);
            this.LabelPochodzenie_Etap.TabIndex = 0;
            this.LabelPochodzenie_Etap.TabStop = false;
            this.LabelPochodzenie_Etap.Text = "Pochodzenie_Etap";
            this.LabelKod_skladnika.AllowBreak = true;
            this.LabelKod_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skladnika.Location = new System.Drawing.Point(918, 3);
            this.LabelKod_skladnika.Name = "LabelKod_skladnika";
            this.LabelKod_skladnika.Size = new System.Drawing.Size(75, 13);
            this.LabelKod_skladnika.TabIndex = 0;
            this.LabelKod_skladnika.TabStop = false;
            this.LabelKod_skladnika.Text = "Kod_skladnika";
            this.LabelM_c_rozliczenia.AllowBreak = true;
            this.LabelM_c_rozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelM_c_rozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelM_c_rozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelM_c_rozliczenia.Location = new System.Drawing.Point(826, 3);
            this.LabelM_c_rozliczenia.Name = "LabelM_c_rozliczenia";
            this.LabelM_c_rozliczenia.Size = new System.Drawing.Size(81, 13);
            this.LabelM_c_rozliczenia.TabIndex = 0;
            this.LabelM_c_rozliczenia.TabStop = false;
            this.LabelM_c_rozliczenia.Text = "M_c_rozliczenia";
            this.LabelRok_rozliczenia.AllowBreak = true;
            this.LabelRok_rozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_rozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok_rozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_rozliczenia.Location = new System.Drawing.Point(736, 3);
            this.LabelRok_rozliczenia.Name = "LabelRok_rozliczenia";
            this.LabelRok_rozliczenia.Size = new System.Drawing.Size(80, 13);
            this.LabelRok_rozliczenia.TabIndex = 0;
            this.LabelRok_rozliczenia.TabStop = false;
            this.LabelRok_rozliczenia.Text = "Rok_rozliczenia";
            this.LabelM_c_obrachunkowy.AllowBreak = true;
            this.LabelM_c_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelM_c_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelM_c_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelM_c_obrachunkowy.Location = new System.Drawing.Point(624, 3);
            this.LabelM_c_obrachunkowy.Name = "LabelM_c_obrachunkowy";
            this.LabelM_c_obrachunkowy.Size = new System.Drawing.Size(102, 13);
            this.LabelM_c_obrachunkowy.TabIndex = 0;
            this.LabelM_c_obrachunkowy.TabStop = false;
            this.LabelM_c_obrachunkowy.Text = "M_c_obrachunkowy";
            this.LabelRok_obrachunkowy.AllowBreak = true;
            this.LabelRok_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrachunkowy.Location = new System.Drawing.Point(512, 3);
            this.LabelRok_obrachunkowy.Name = "LabelRok_obrachunkowy";
            this.LabelRok_obrachunkowy.Size = new System.Drawing.Size(101, 13);
            this.LabelRok_obrachunkowy.TabIndex = 0;
            this.LabelRok_obrachunkowy.TabStop = false;
            this.LabelRok_obrachunkowy.Text = "Rok_obrachunkowy";
            this.LabelNazwisko.AllowBreak = true;
            this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko.Location = new System.Drawing.Point(178, 3);
            this.LabelNazwisko.Name = "LabelNazwisko";
            this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
            this.LabelNazwisko.TabIndex = 0;
            this.LabelNazwisko.TabStop = false;
            this.LabelNazwisko.Text = "Nazwisko";
            this.LabelNr_archiwalny.AllowBreak = true;
            this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_archiwalny.Location = new System.Drawing.Point(95, 3);
            this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
            this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
            this.LabelNr_archiwalny.TabIndex = 0;
            this.LabelNr_archiwalny.TabStop = false;
            this.LabelNr_archiwalny.Text = "Nr_archiwalny";
            this.LabelNr_ewidencyjny.AllowBreak = true;
            this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
            this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
            this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
            this.LabelNr_ewidencyjny.TabIndex = 0;
            this.LabelNr_ewidencyjny.TabStop = false;
            this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2354, 518);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelNr_ewidencyjny);
            this.Controls.Add(this.LabelNr_archiwalny);
            this.Controls.Add(this.LabelNazwisko);
            this.Controls.Add(this.LabelRok_obrachunkowy);
            this.Controls.Add(this.LabelM_c_obrachunkowy);
            this.Controls.Add(this.LabelRok_rozliczenia);
            this.Controls.Add(this.LabelM_c_rozliczenia);
            this.Controls.Add(this.LabelKod_skladnika);
            this.Controls.Add(this.LabelPochodzenie_Etap);
            this.Controls.Add(this.LabelKolejnosc_obliczen);
            this.Controls.Add(this.LabelWartosc_nalezna);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelKorekta_wartosci);
            this.Controls.Add(this.LabelNr_listy);
            this.Controls.Add(this.LabelNr_ABSENCJI);
            this.Controls.Add(this.LabelNr_ZASILKU);
            this.Controls.Add(this.LabelKonto_MPK);
            this.Controls.Add(this.LabelZlecenie);
            this.Controls.Add(this.LabelNr_umowy);
            this.Controls.Add(this.LabelMiejsce_wyplaty);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2358, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Wyplaty_umowy_o_pracTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
