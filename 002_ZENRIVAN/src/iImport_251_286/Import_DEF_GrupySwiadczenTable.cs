/*
 * Shows the records of a filtered data source in a scrolling grid of thirteen reusable row
 * controls, with one header label per column, and keeps one current record loaded into a shared
 * model object. InitializeTable must run first: it binds the data source and filter, registers the
 * fields and search getters, and hands this control's methods as delegates to a TableHandler that
 * builds the first view. Scrolling, the mouse wheel and the navigation methods all end in
 * SetupRowsPosition, which moves the visible window, marks the selected row, asks the parent task
 * to load the record when it changed, and repaints the rows. DataInitialize fills the model from a
 * data row, or blanks it when the task is in create mode. If a record load fails, the caller
 * terminates the parent task.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286 {
	/// <summary>
	/// Grid of 13 reusable row controls over a filtered data source. DataScroll.Value is the
	/// filtered index of the current record, and dataScrollPosition is the filtered index shown in
	/// Rows[0].
	/// </summary>
	public class Import_DEF_GrupySwiadczenTable: UserControl{
		/// <summary>
		/// Rebuilt from parentTask by each RegisterFields call, then filled with one registration
		/// per model field.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData sizes it from the data source's row count, and reset to null
		/// by ResetData so that the next initialization rebuilds it; SetupRowsPosition does nothing
		/// while it is null.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Import_DEF_GrupySwiadczen parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Holds no rows in design mode and 13 at run time; Rows.Length is the window height used
		/// for clamping and paging.
		/// </summary>
		private Import_DEF_GrupySwiadczenTableRow[] Rows;
		/// <summary>
		/// Set only by SetupRowsPosition, and only when the cursor falls inside the window;
		/// otherwise it keeps its previous row.
		/// </summary>
		public Import_DEF_GrupySwiadczenTableRow SelectedRow;
		/// <summary>
		/// Replaced by a new handler on every InitializeTable call in which a filter exists.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Passed into each new TableHandler and read back after InitializeView, so a window
		/// position chosen by the handler survives reinitialization.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Taken from the parent task when dbInit is set; DataInitialize returns false while it is
		/// null.
		/// </summary>
		public DataEngine DataSourcetableDEF_GrupySwiadczen;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
    public KMPRuntime.UI.WideLabel LabelKodGrupy;
    public KMPRuntime.UI.WideLabel LabelKodSwiadczenia;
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
		/// <summary>
		/// Holds only the record most recently prepared by DataInitialize, and is replaced by a new
		/// instance on each dbInit pass; the search getters read this field at call time, so they
		/// always see the current instance.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();
		/// <summary>
		/// Starts true and is set again by ResetData; InitializeData consumes it to rebind the
		/// model and data source.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The row number last loaded into the model, used by DataInitialize to skip reloading the
		/// same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public Import_DEF_GrupySwiadczenTable(){
			InitializeComponent();
			// In the designer the row array stays empty, so every loop over Rows runs zero times.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Import_DEF_GrupySwiadczenTableRow[0];
				return;
			}
			SuspendLayout();
			// 13 rows are placed 20 pixels apart to fit in the panel. Only the first is visible at
			// first, and the rows show themselves as they receive data.
			Rows = new Import_DEF_GrupySwiadczenTableRow[13];
			for (int i=0;i<Rows.Length;i++){
				Rows[i] = new Import_DEF_GrupySwiadczenTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i*20);
				Rows[i].Visible = (i==0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// Empty hook, called before any reload or re-registration so that a subclass can detach
		/// handlers first.
		/// </summary>
		public virtual void UnregisterUpdateHandlers(){}
		
		/// <summary>
		/// Creates a new FieldStack on each call and registers the 33 model fields in the same
		/// order as the header columns.
		/// </summary>
		private void RegisterFields(){
			if(parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
			tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
			tableDEF_GrupySwiadczen.RegisterA1(reflect);
			tableDEF_GrupySwiadczen.RegisterA2(reflect);
			tableDEF_GrupySwiadczen.RegisterA3(reflect);
			tableDEF_GrupySwiadczen.RegisterA4(reflect);
			tableDEF_GrupySwiadczen.RegisterA5(reflect);
			tableDEF_GrupySwiadczen.RegisterA5_1(reflect);
			tableDEF_GrupySwiadczen.RegisterA5_2(reflect);
			tableDEF_GrupySwiadczen.RegisterA5_3(reflect);
			tableDEF_GrupySwiadczen.RegisterA5_4(reflect);
			tableDEF_GrupySwiadczen.RegisterA5_5(reflect);
			tableDEF_GrupySwiadczen.RegisterK1(reflect);
			tableDEF_GrupySwiadczen.RegisterK2(reflect);
			tableDEF_GrupySwiadczen.RegisterK3(reflect);
			tableDEF_GrupySwiadczen.RegisterL1(reflect);
			tableDEF_GrupySwiadczen.RegisterL2(reflect);
			tableDEF_GrupySwiadczen.RegisterL3(reflect);
			tableDEF_GrupySwiadczen.RegisterL4(reflect);
			tableDEF_GrupySwiadczen.RegisterL5(reflect);
			tableDEF_GrupySwiadczen.RegisterD1(reflect);
			tableDEF_GrupySwiadczen.RegisterD2(reflect);
			tableDEF_GrupySwiadczen.RegisterD3(reflect);
			tableDEF_GrupySwiadczen.RegisterD4(reflect);
			tableDEF_GrupySwiadczen.RegisterD5(reflect);
			tableDEF_GrupySwiadczen.RegisterN1(reflect);
			tableDEF_GrupySwiadczen.RegisterN2(reflect);
			tableDEF_GrupySwiadczen.RegisterN3(reflect);
			tableDEF_GrupySwiadczen.RegisterN4(reflect);
			tableDEF_GrupySwiadczen.RegisterN5(reflect);
			tableDEF_GrupySwiadczen.RegisterA30_1(reflect);
			tableDEF_GrupySwiadczen.RegisterA30_2(reflect);
			tableDEF_GrupySwiadczen.RegisterA50(reflect);
		}
		
		/// <summary>
		/// Returns true at once when RowNumber is already loaded. Otherwise, outside create mode,
		/// it reads the identity and every field from that row of the data source and returns false
		/// if the source is null or lacks the row. In create mode it blanks the model instead:
		/// strings become "", flags false, numbers 0, and coded and date fields are cleared through
		/// their string parts.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber){
			if(RowNumber == TableDataRow) {
				return true;
			}
			
			// The cache is cleared before any early return, so a failed load leaves no stale row
			// number and the next call with the same number tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			if(!parentTask.executionControl.IsCreateMode){
				// The identity is reset before the null and row checks, so a failed load leaves no
				// identity from an earlier record.
				tableDEF_GrupySwiadczen.ResetIdentity();
        if(DataSourcetableDEF_GrupySwiadczen == null) {
          return false;
        }
				if(!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber)) {
					return false;
				}
				DataRowView DataRow = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
        tableDEF_GrupySwiadczen.ReadIdentity(DataRow);
				tableDEF_GrupySwiadczen.ReadKodGrupy(DataRow);
				tableDEF_GrupySwiadczen.ReadKodSwiadczenia(DataRow);
				tableDEF_GrupySwiadczen.ReadA1(DataRow);
				tableDEF_GrupySwiadczen.ReadA2(DataRow);
				tableDEF_GrupySwiadczen.ReadA3(DataRow);
				tableDEF_GrupySwiadczen.ReadA4(DataRow);
				tableDEF_GrupySwiadczen.ReadA5(DataRow);
				tableDEF_GrupySwiadczen.ReadA5_1(DataRow);
				tableDEF_GrupySwiadczen.ReadA5_2(DataRow);
				tableDEF_GrupySwiadczen.ReadA5_3(DataRow);
				tableDEF_GrupySwiadczen.ReadA5_4(DataRow);
				tableDEF_GrupySwiadczen.ReadA5_5(DataRow);
				tableDEF_GrupySwiadczen.ReadK1(DataRow);
				tableDEF_GrupySwiadczen.ReadK2(DataRow);
				tableDEF_GrupySwiadczen.ReadK3(DataRow);
				tableDEF_GrupySwiadczen.ReadL1(DataRow);
				tableDEF_GrupySwiadczen.ReadL2(DataRow);
				tableDEF_GrupySwiadczen.ReadL3(DataRow);
				tableDEF_GrupySwiadczen.ReadL4(DataRow);
				tableDEF_GrupySwiadczen.ReadL5(DataRow);
				tableDEF_GrupySwiadczen.ReadD1(DataRow);
				tableDEF_GrupySwiadczen.ReadD2(DataRow);
				tableDEF_GrupySwiadczen.ReadD3(DataRow);
				tableDEF_GrupySwiadczen.ReadD4(DataRow);
				tableDEF_GrupySwiadczen.ReadD5(DataRow);
				tableDEF_GrupySwiadczen.ReadN1(DataRow);
				tableDEF_GrupySwiadczen.ReadN2(DataRow);
				tableDEF_GrupySwiadczen.ReadN3(DataRow);
				tableDEF_GrupySwiadczen.ReadN4(DataRow);
				tableDEF_GrupySwiadczen.ReadN5(DataRow);
				tableDEF_GrupySwiadczen.ReadA30_1(DataRow);
				tableDEF_GrupySwiadczen.ReadA30_2(DataRow);
				tableDEF_GrupySwiadczen.ReadA50(DataRow);
			} else {
				// Create mode ignores RowNumber's contents and only records it as loaded, so a
				// repeated call for the same number keeps the blank values already set.
				tableDEF_GrupySwiadczen.ResetIdentity();
				tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika="";
				tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika="";
				tableDEF_GrupySwiadczen.A1="";
				tableDEF_GrupySwiadczen.A2="";
				tableDEF_GrupySwiadczen.A3="";
				tableDEF_GrupySwiadczen.A4="";
				tableDEF_GrupySwiadczen.A5="";
				tableDEF_GrupySwiadczen.A5_1="";
				tableDEF_GrupySwiadczen.A5_2="";
				tableDEF_GrupySwiadczen.A5_3="";
				tableDEF_GrupySwiadczen.A5_4="";
				tableDEF_GrupySwiadczen.A5_5="";
				tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika="";
				tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika="";
				tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika="";
				tableDEF_GrupySwiadczen.L1 = false;
				tableDEF_GrupySwiadczen.L2 = false;
				tableDEF_GrupySwiadczen.L3 = false;
				tableDEF_GrupySwiadczen.L4 = false;
				tableDEF_GrupySwiadczen.L5 = false;
				tableDEF_GrupySwiadczen.D1.Data_STRING="";
				tableDEF_GrupySwiadczen.D2.Data_STRING="";
				tableDEF_GrupySwiadczen.D3.Data_STRING="";
				tableDEF_GrupySwiadczen.D4.Data_STRING="";
				tableDEF_GrupySwiadczen.D5.Data_STRING="";
				tableDEF_GrupySwiadczen.N1 = 0;
				tableDEF_GrupySwiadczen.N2 = 0;
				tableDEF_GrupySwiadczen.N3 = 0;
				tableDEF_GrupySwiadczen.N4 = 0;
				tableDEF_GrupySwiadczen.N5 = 0;
				tableDEF_GrupySwiadczen.A30_1="";
				tableDEF_GrupySwiadczen.A30_2="";
				tableDEF_GrupySwiadczen.A50="";
			}
			// Reached only after a successful read or blanking, so TableDataRow names a row the
			// model really holds.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// On a dbInit pass the model and cache are reset and the data source is rebound from the
		/// parent. The filter is built only when missing, sized to the row count at that moment, so
		/// later row-count changes need ResetData to take effect.
		/// </summary>
		private void InitializeData(){
			if(parentTask == null) {
				return;
			}
			if(dbInit){
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();
				DataSourcetableDEF_GrupySwiadczen = null;
				DataSourcetableDEF_GrupySwiadczen = parentTask.DataSourcetableDEF_GrupySwiadczen;
				dbInit = false;
			}
			if(dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableDEF_GrupySwiadczen.RowCount());
			}
		}
		
		/// <summary>
		/// True only when the window setup succeeds and the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData(){
			if(!SetupRowsPosition()) {
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Passed to TableHandler as its range check; it accepts every record.
		/// </summary>
		private bool Range(){
			return true;
		}

		/// <summary>
		/// Passed to TableHandler as its locate step; it always reports success.
		/// </summary>
		private bool Locate(){
			return true;
		}

		/// <summary>
		/// A negative Delta (wheel turned toward the user) moves one record down, and any other
		/// value one record up. The shared TableWheelLock flag blocks re-entry while ChangeRow
		/// reloads, and the wheel is ignored while keys are disabled.
		/// </summary>
		private void Import_DEF_GrupySwiadczenTable_Wheel(object sender, MouseEventArgs e) {
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: InitializeData must run first because the filter, data source and
		/// model it sets are used by the registration steps and by the TableHandler. If no filter
		/// exists, which happens when parentTask is null, no handler is built and the result is
		/// true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow){
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool returnValue = true;
			if(dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDEF_GrupySwiadczen, 
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length, dataScrollPosition);
				returnValue = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return returnValue;
		}

		public virtual void TerminateTable(){
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Delegate target for TableHandler; data is a record index from the filter, or -1 for a
		/// blank row.
		/// </summary>
		public virtual void InitializeRow(int row, int data){
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so that a pending ResetData is applied before the window is
		/// recomputed from the new scroll value.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e){
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves the cursor to the record shown in visible row row, but only if that record exists
		/// and is not already current. For example, with the window starting at 8 and row 3, Value
		/// becomes 11, provided the filter holds more than 11 entries.
		/// </summary>
		public virtual void TaskRecordInitialize(int row){
			if(((row + dataScrollPosition) < dataFilter.IndexSize()) 
			&& ((row + dataScrollPosition) != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Keeps the 13-row window around DataScroll.Value, marks the selected row, loads the
		/// current record if it changed, and refills the rows. Returns false when the record load
		/// fails, and every caller then terminates the task.
		/// </summary>
		private bool SetupRowsPosition(){
			if(dataFilter == null) {
				return true;
			}
			bool returnValue = true;
			int previousPosition = dataScrollPosition;
			// A cursor above the window pulls the window's top up to it, so the cursor lands in
			// Rows[0].
			if(DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// If the cursor moved below the window, the window's top moves so the cursor lands in
			// the last row. For example, with Value 20 and a window starting at 0, the top becomes
			// 20 - 13 + 1 = 8 and the cursor is Rows[12].
			if(DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i=0;i<Rows.Length;i++){
				if((i + dataScrollPosition) == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// The parent loads a record only when the task is active, the cursor is valid, and the
			// parent's current record differs from the filter's index at the cursor. Any row
			// search in progress in the handler is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))) {
				if(tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				returnValue =  parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is repainted, and rows whose index
			// falls past the end of the filter (Index returns -1) are blanked. If the window
			// moved, all 13 rows are refilled.
			if(previousPosition == dataScrollPosition) {
				// Value - dataScrollPosition is always between 0 and 12 here because of the
				// clamping above.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++) {
					if(dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Common.TableRowChange turns the current value, delta and Maximum into a target value.
		/// Nothing happens when the target equals the current value; otherwise the scroll bar moves
		/// and the window is refreshed, and a failed refresh terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta){
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if((!SetupRowsPosition()) && (parentTask != null)) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// A page moves by the 13-row window height.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance to Maximum; for example, at Value 5 with Maximum 40 it is 35.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			// The delta is the negated Value, which aims at index 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook run by ResetData before the filter and model are discarded.
		/// </summary>
		public virtual void LoadData() {}

		/// <summary>
		/// Discards the filter and sets dbInit, so the next InitializeData rebuilds the model, the
		/// data-source binding and the filter from scratch.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// CurrentDataRow is set to -1 so that the following SetupRowsPosition sees a mismatch and
		/// reloads the record under the cursor, unless the filter's index there is also -1. The
		/// result is true only when the rebuilt filter is not empty.
		/// </summary>
		public virtual bool ViewRefresh(){
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
	
		/// <summary>
		/// Replaces the parent's search list with one getter per column, in header order. Each
		/// getter reads the current model record when it is invoked, not when it is registered;
		/// flags and numbers are supplied through their _String forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if(parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A1;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A2;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A3;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A4;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A5;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A5_1;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A5_2;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A5_3;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A5_4;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A5_5;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.L1_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.L2_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.L3_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.L4_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.L5_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.D1.Data_STRING;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.D2.Data_STRING;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.D3.Data_STRING;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.D4.Data_STRING;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.D5.Data_STRING;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.N1_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.N2_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.N3_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.N4_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.N5_String;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A30_1;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A30_2;
			}
			));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
			delegate() {
				return tableDEF_GrupySwiadczen.A50;
			}
			));
		}
		
		/// <summary>
		/// Header labels sit at y=3 and are split by 2-pixel Fixed3D separator labels at the column
		/// edges. DataPanel starts at y=18, below the header, and holds the scroll bar docked to
		/// the right; the 13 rows at a 20-pixel pitch are added to it later by the constructor. The
		/// scroll bar's Scroll event and the control's MouseWheel event are wired at the end of
		/// this method.
		/// </summary>
		private void InitializeComponent() {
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
			this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();
			this.LabelKodGrupy = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			this.borderLabel67 = new Label();this.borderLabel67.Name="borderLabel67";this.borderLabel67.AutoSize=false;this.borderLabel67.Text="";this.borderLabel67.Location=new System.Drawing.Point(0,0);this.borderLabel67.Size=new System.Drawing.Size(2,18);this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel67);this.borderLabel68 = new Label();this.borderLabel68.Name="borderLabel68";this.borderLabel68.AutoSize=false;this.borderLabel68.Text="";this.borderLabel68.Location=new System.Drawing.Point(71,0);this.borderLabel68.Size=new System.Drawing.Size(2,18);this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel68);this.borderLabel69 = new Label();this.borderLabel69.Name="borderLabel69";this.borderLabel69.AutoSize=false;this.borderLabel69.Text="";this.borderLabel69.Location=new System.Drawing.Point(165,0);this.borderLabel69.Size=new System.Drawing.Size(2,18);this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel69);this.borderLabel70 = new Label();this.borderLabel70.Name="borderLabel70";this.borderLabel70.AutoSize=false;this.borderLabel70.Text="";this.borderLabel70.Location=new System.Drawing.Point(192,0);this.borderLabel70.Size=new System.Drawing.Size(2,18);this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel70);this.borderLabel71 = new Label();this.borderLabel71.Name="borderLabel71";this.borderLabel71.AutoSize=false;this.borderLabel71.Text="";this.borderLabel71.Location=new System.Drawing.Point(220,0);this.borderLabel71.Size=new System.Drawing.Size(2,18);this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel71);this.borderLabel72 = new Label();this.borderLabel72.Name="borderLabel72";this.borderLabel72.AutoSize=false;this.borderLabel72.Text="";this.borderLabel72.Location=new System.Drawing.Point(248,0);this.borderLabel72.Size=new System.Drawing.Size(2,18);this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel72);this.borderLabel73 = new Label();this.borderLabel73.Name="borderLabel73";this.borderLabel73.AutoSize=false;this.borderLabel73.Text="";this.borderLabel73.Location=new System.Drawing.Point(275,0);
			this.borderLabel73.Size=new System.Drawing.Size(2,18);this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel73);this.borderLabel74 = new Label();this.borderLabel74.Name="borderLabel74";this.borderLabel74.AutoSize=false;this.borderLabel74.Text="";this.borderLabel74.Location=new System.Drawing.Point(302,0);this.borderLabel74.Size=new System.Drawing.Size(2,18);this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel74);this.borderLabel75 = new Label();this.borderLabel75.Name="borderLabel75";this.borderLabel75.AutoSize=false;this.borderLabel75.Text="";this.borderLabel75.Location=new System.Drawing.Point(352,0);this.borderLabel75.Size=new System.Drawing.Size(2,18);this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel75);this.borderLabel76 = new Label();this.borderLabel76.Name="borderLabel76";this.borderLabel76.AutoSize=false;this.borderLabel76.Text="";this.borderLabel76.Location=new System.Drawing.Point(402,0);this.borderLabel76.Size=new System.Drawing.Size(2,18);this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel76);this.borderLabel77 = new Label();this.borderLabel77.Name="borderLabel77";this.borderLabel77.AutoSize=false;this.borderLabel77.Text="";this.borderLabel77.Location=new System.Drawing.Point(452,0);this.borderLabel77.Size=new System.Drawing.Size(2,18);this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel77);this.borderLabel78 = new Label();this.borderLabel78.Name="borderLabel78";this.borderLabel78.AutoSize=false;this.borderLabel78.Text="";this.borderLabel78.Location=new System.Drawing.Point(502,0);
			this.borderLabel78.Size=new System.Drawing.Size(2,18);this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel78);this.borderLabel79 = new Label();this.borderLabel79.Name="borderLabel79";this.borderLabel79.AutoSize=false;this.borderLabel79.Text="";this.borderLabel79.Location=new System.Drawing.Point(552,0);this.borderLabel79.Size=new System.Drawing.Size(2,18);this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel79);this.borderLabel80 = new Label();this.borderLabel80.Name="borderLabel80";this.borderLabel80.AutoSize=false;this.borderLabel80.Text="";this.borderLabel80.Location=new System.Drawing.Point(624,0);this.borderLabel80.Size=new System.Drawing.Size(2,18);this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel80);this.borderLabel81 = new Label();this.borderLabel81.Name="borderLabel81";this.borderLabel81.AutoSize=false;this.borderLabel81.Text="";this.borderLabel81.Location=new System.Drawing.Point(695,0);this.borderLabel81.Size=new System.Drawing.Size(2,18);this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel81);this.borderLabel82 = new Label();this.borderLabel82.Name="borderLabel82";this.borderLabel82.AutoSize=false;this.borderLabel82.Text="";this.borderLabel82.Location=new System.Drawing.Point(766,0);this.borderLabel82.Size=new System.Drawing.Size(2,18);this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel82);this.borderLabel83 = new Label();
			this.borderLabel83.Name="borderLabel83";this.borderLabel83.AutoSize=false;this.borderLabel83.Text="";this.borderLabel83.Location=new System.Drawing.Point(816,0);this.borderLabel83.Size=new System.Drawing.Size(2,18);this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel83);this.borderLabel84 = new Label();this.borderLabel84.Name="borderLabel84";this.borderLabel84.AutoSize=false;this.borderLabel84.Text="";this.borderLabel84.Location=new System.Drawing.Point(866,0);this.borderLabel84.Size=new System.Drawing.Size(2,18);this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel84);this.borderLabel85 = new Label();this.borderLabel85.Name="borderLabel85";this.borderLabel85.AutoSize=false;this.borderLabel85.Text="";this.borderLabel85.Location=new System.Drawing.Point(916,0);this.borderLabel85.Size=new System.Drawing.Size(2,18);this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel85);this.borderLabel86 = new Label();this.borderLabel86.Name="borderLabel86";this.borderLabel86.AutoSize=false;this.borderLabel86.Text="";this.borderLabel86.Location=new System.Drawing.Point(966,0);this.borderLabel86.Size=new System.Drawing.Size(2,18);this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel86);this.borderLabel87 = new Label();
			this.borderLabel87.Name="borderLabel87";this.borderLabel87.AutoSize=false;this.borderLabel87.Text="";this.borderLabel87.Location=new System.Drawing.Point(1016,0);this.borderLabel87.Size=new System.Drawing.Size(2,18);this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel87);this.borderLabel88 = new Label();this.borderLabel88.Name="borderLabel88";this.borderLabel88.AutoSize=false;this.borderLabel88.Text="";this.borderLabel88.Location=new System.Drawing.Point(1098,0);this.borderLabel88.Size=new System.Drawing.Size(2,18);this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel88);this.borderLabel89 = new Label();this.borderLabel89.Name="borderLabel89";this.borderLabel89.AutoSize=false;this.borderLabel89.Text="";this.borderLabel89.Location=new System.Drawing.Point(1179,0);this.borderLabel89.Size=new System.Drawing.Size(2,18);this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel89);this.borderLabel90 = new Label();this.borderLabel90.Name="borderLabel90";this.borderLabel90.AutoSize=false;this.borderLabel90.Text="";this.borderLabel90.Location=new System.Drawing.Point(1260,0);this.borderLabel90.Size=new System.Drawing.Size(2,18);this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel90);this.borderLabel91 = new Label();
			this.borderLabel91.Name="borderLabel91";this.borderLabel91.AutoSize=false;this.borderLabel91.Text="";this.borderLabel91.Location=new System.Drawing.Point(1341,0);this.borderLabel91.Size=new System.Drawing.Size(2,18);this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel91);this.borderLabel92 = new Label();this.borderLabel92.Name="borderLabel92";this.borderLabel92.AutoSize=false;this.borderLabel92.Text="";this.borderLabel92.Location=new System.Drawing.Point(1422,0);this.borderLabel92.Size=new System.Drawing.Size(2,18);this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel92);this.borderLabel93 = new Label();this.borderLabel93.Name="borderLabel93";this.borderLabel93.AutoSize=false;this.borderLabel93.Text="";this.borderLabel93.Location=new System.Drawing.Point(1541,0);this.borderLabel93.Size=new System.Drawing.Size(2,18);this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel93);this.borderLabel94 = new Label();this.borderLabel94.Name="borderLabel94";this.borderLabel94.AutoSize=false;this.borderLabel94.Text="";this.borderLabel94.Location=new System.Drawing.Point(1660,0);this.borderLabel94.Size=new System.Drawing.Size(2,18);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel94);this.borderLabel95 = new Label();this.borderLabel95.Name="borderLabel95";this.borderLabel95.AutoSize=false;this.borderLabel95.Text="";this.borderLabel95.Location=new System.Drawing.Point(1779,0);this.borderLabel95.Size=new System.Drawing.Size(2,18);this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel95);this.borderLabel96 = new Label();this.borderLabel96.Name="borderLabel96";this.borderLabel96.AutoSize=false;this.borderLabel96.Text="";this.borderLabel96.Location=new System.Drawing.Point(1898,0);this.borderLabel96.Size=new System.Drawing.Size(2,18);this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel96);this.borderLabel97 = new Label();this.borderLabel97.Name="borderLabel97";this.borderLabel97.AutoSize=false;this.borderLabel97.Text="";this.borderLabel97.Location=new System.Drawing.Point(2016,0);this.borderLabel97.Size=new System.Drawing.Size(2,18);this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel97);this.borderLabel98 = new Label();
			this.borderLabel98.Name="borderLabel98";this.borderLabel98.AutoSize=false;this.borderLabel98.Text="";this.borderLabel98.Location=new System.Drawing.Point(2241,0);this.borderLabel98.Size=new System.Drawing.Size(2,18);this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel98);this.borderLabel99 = new Label();this.borderLabel99.Name="borderLabel99";this.borderLabel99.AutoSize=false;this.borderLabel99.Text="";this.borderLabel99.Location=new System.Drawing.Point(2466,0);this.borderLabel99.Size=new System.Drawing.Size(2,18);this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;this.Controls.Add(this.borderLabel99);
			// LabelA50
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA50.Location = new System.Drawing.Point(2471,3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// LabelA30_2
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA30_2.Location = new System.Drawing.Point(2246,3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			// LabelA30_1
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA30_1.Location = new System.Drawing.Point(2021,3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			// LabelN5
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelN5.Location = new System.Drawing.Point(1902,3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			// LabelN4
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelN4.Location = new System.Drawing.Point(1784,3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			// LabelN3
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelN3.Location = new System.Drawing.Point(1665,3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			// LabelN2
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelN2.Location = new System.Drawing.Point(1546,3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// LabelN1
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelN1.Location = new System.Drawing.Point(1428,3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// LabelD5
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelD5.Location = new System.Drawing.Point(1346,3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			// LabelD4
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelD4.Location = new System.Drawing.Point(1265,3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			// LabelD3
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelD3.Location = new System.Drawing.Point(1184,3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// LabelD2
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelD2.Location = new System.Drawing.Point(1102,3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// LabelD1
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelD1.Location = new System.Drawing.Point(1021,3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// LabelL5
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelL5.Location = new System.Drawing.Point(971,3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// LabelL4
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelL4.Location = new System.Drawing.Point(921,3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// LabelL3
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelL3.Location = new System.Drawing.Point(871,3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// LabelL2
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelL2.Location = new System.Drawing.Point(821,3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// LabelL1
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelL1.Location = new System.Drawing.Point(771,3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// LabelK3
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelK3.Location = new System.Drawing.Point(700,3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			// LabelK2
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelK2.Location = new System.Drawing.Point(629,3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			// LabelK1
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelK1.Location = new System.Drawing.Point(558,3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			// LabelA5_5
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA5_5.Location = new System.Drawing.Point(508,3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			// LabelA5_4
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA5_4.Location = new System.Drawing.Point(458,3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			// LabelA5_3
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA5_3.Location = new System.Drawing.Point(408,3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// LabelA5_2
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA5_2.Location = new System.Drawing.Point(358,3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// LabelA5_1
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA5_1.Location = new System.Drawing.Point(308,3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// LabelA5
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA5.Location = new System.Drawing.Point(280,3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			// LabelA4
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA4.Location = new System.Drawing.Point(252,3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			// LabelA3
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA3.Location = new System.Drawing.Point(225,3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// LabelA2
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA2.Location = new System.Drawing.Point(198,3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// LabelA1
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelA1.Location = new System.Drawing.Point(170,3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// LabelKodSwiadczenia
			this.LabelKodSwiadczenia.AllowBreak = true;
			this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelKodSwiadczenia.Location = new System.Drawing.Point(76,3);
			this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
			this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
			this.LabelKodSwiadczenia.TabIndex = 0;
			this.LabelKodSwiadczenia.TabStop = false;
			this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
			// LabelKodGrupy
			this.LabelKodGrupy.AllowBreak = true;
			this.LabelKodGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKodGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelKodGrupy.Location = new System.Drawing.Point(5,3);
			this.LabelKodGrupy.Name = "LabelKodGrupy";
			this.LabelKodGrupy.Size = new System.Drawing.Size(52, 13);
			this.LabelKodGrupy.TabIndex = 0;
			this.LabelKodGrupy.TabStop = false;
			this.LabelKodGrupy.Text = "KodGrupy";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2848, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(LabelKodGrupy);
			this.Controls.Add(LabelKodSwiadczenia);
			this.Controls.Add(LabelA1);
			this.Controls.Add(LabelA2);
			this.Controls.Add(LabelA3);
			this.Controls.Add(LabelA4);
			this.Controls.Add(LabelA5);
			this.Controls.Add(LabelA5_1);
			this.Controls.Add(LabelA5_2);
			this.Controls.Add(LabelA5_3);
			this.Controls.Add(LabelA5_4);
			this.Controls.Add(LabelA5_5);
			this.Controls.Add(LabelK1);
			this.Controls.Add(LabelK2);
			this.Controls.Add(LabelK3);
			this.Controls.Add(LabelL1);
			this.Controls.Add(LabelL2);
			this.Controls.Add(LabelL3);
			this.Controls.Add(LabelL4);
			this.Controls.Add(LabelL5);
			this.Controls.Add(LabelD1);
			this.Controls.Add(LabelD2);
			this.Controls.Add(LabelD3);
			this.Controls.Add(LabelD4);
			this.Controls.Add(LabelD5);
			this.Controls.Add(LabelN1);
			this.Controls.Add(LabelN2);
			this.Controls.Add(LabelN3);
			this.Controls.Add(LabelN4);
			this.Controls.Add(LabelN5);
			this.Controls.Add(LabelA30_1);
			this.Controls.Add(LabelA30_2);
			this.Controls.Add(LabelA50);
			this.Controls.Add(DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2852, 294);
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Import_DEF_GrupySwiadczenTable_Wheel);
			this.ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
		}
	}
}
