/*
 * Shows the parent task's budget records as a grid of 13 row controls under a header of column
 * labels, with a vertical scroll bar whose value is the selected position. InitializeTable must
 * run first. It takes the data source from the parent task, creates the filter, registers model
 * fields and search getters, and hands its callbacks to a TableHandler. The navigation methods,
 * the scroll bar and the mouse wheel all change DataScroll.Value and then call SetupRowsPosition.
 * That call moves the 13-row window, marks the selected row, has the parent task load that record
 * when it differs, and repaints rows. DataInitialize fills the one model from a data-source row,
 * or with blanks for a new record, and remembers which row it holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286 {
	/// <summary>
	/// Scrollable grid of 13 fixed row controls over the budget data source. The scroll bar value
	/// is the selected position in the filtered index, and dataScrollPosition is the filtered
	/// position shown in the top row.
	/// </summary>
	public class Browse_SLOW_BudzetTable: UserControl {
		/// <summary>
		/// Built by RegisterFields over the parent task. It stays null when there is no parent
		/// task.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps filtered positions to data-source rows through Index and IndexSize. It is null
		/// until InitializeData creates it from the source's row count, and ResetData sets it back
		/// to null.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Holds the values of the single record last loaded by DataInitialize. The search getters
		/// read it live, so they always reflect that record.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();
		/// <summary>
		/// While true, the next InitializeData replaces the model and takes the data source again
		/// from the parent task.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The data-source row currently in the model. DataInitialize uses it to skip reloading the
		/// same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public Browse_SLOW_Budzet parentTask;

		/// <summary>
		/// Holds the 13 row controls and the scroll bar, below the 18-pixel header.
		/// </summary>
		Panel DataPanel;
		VScrollBar DataScroll;
		Browse_SLOW_BudzetTableRow[] Rows;
		/// <summary>
		/// The row whose position equals DataScroll.Value. It is set only by SetupRowsPosition and
		/// is null before the first call.
		/// </summary>
		public Browse_SLOW_BudzetTableRow SelectedRow;

		/// <summary>
		/// Created anew by each InitializeTable when a filter exists. It receives this class's
		/// Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered position of the top screen row. It is kept so that DataScroll.Value -
		/// dataScrollPosition stays in 0..12.
		/// </summary>
		int dataScrollPosition;
		public DataEngine DataSourcetableSLOW_Budzet;
		/// <summary>
		/// Thin 2-pixel Fixed3D labels that draw the column separators in the header, one at each
		/// column boundary.
		/// </summary>
		Label borderLabel79;
		Label borderLabel80;
		Label borderLabel81;
		Label borderLabel82;
		Label borderLabel83;
		Label borderLabel84;
		Label borderLabel85;
		Label borderLabel86;
		Label borderLabel87;
		Label borderLabel88;
		Label borderLabel89;
		Label borderLabel90;
		Label borderLabel91;
		Label borderLabel92;
		Label borderLabel93;
		Label borderLabel94;
		Label borderLabel95;
		Label borderLabel96;
		Label borderLabel97;
		Label borderLabel98;
		Label borderLabel99;
		Label borderLabel100;
		Label borderLabel101;
		Label borderLabel102;
		Label borderLabel103;
		Label borderLabel104;
		Label borderLabel105;
		Label borderLabel106;
		Label borderLabel107;
		Label borderLabel108;
		Label borderLabel109;
		Label borderLabel110;
		Label borderLabel111;
		Label borderLabel112;
		Label borderLabel113;
		Label borderLabel114;
		Label borderLabel115;
		Label borderLabel116;
		Label borderLabel117;
		/// <summary>
		/// Header captions, one per model column, positioned in InitializeComponent next to the
		/// separators.
		/// </summary>
		public WideLabel LabelLpZapisu;
		public WideLabel LabelLpOkresu;
		public WideLabel LabelPozBudzetuGlowna;
		public WideLabel LabelPozBudzetuSzczegolowa;
		public WideLabel LabelNazwaPozycjiBudzetu;
		public WideLabel LabelKwotaBudzetu;
		public WideLabel LabelKwotaAlertu;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		/// <summary>
		/// At design time the row array is left empty so the designer does not build data rows. At
		/// run time 13 rows are stacked 20 pixels apart, and only the first starts visible.
		/// </summary>
		public Browse_SLOW_BudzetTable() {
			// Must run first, because the loop below adds rows to DataPanel, which
			// InitializeComponent creates.
			this.InitializeComponent();
			if(System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows=new Browse_SLOW_BudzetTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows=new Browse_SLOW_BudzetTableRow[13];
			for(int r=0; r<Rows.Length; r++) {
				Rows[r]=new Browse_SLOW_BudzetTableRow();
				Rows[r].Table=this;
				Rows[r].RowNumber=r;
				// Rows are 20 pixels apart, so row 12 sits at y = 240, inside the 272-pixel-high
				// panel.
				Rows[r].Location=new System.Drawing.Point(0, r*20);
				Rows[r].Visible=r==0;
				DataPanel.Controls.Add(Rows[r]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Empty here and virtual. It is called before a row is reloaded and when the table is
		/// initialized or terminated.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Runs on every InitializeTable. It builds a new FieldStack each time, so the
		/// registrations point at the model instance current at that moment.
		/// </summary>
		void RegisterFields() {
			if(parentTask==null)
				return;
			reflect=new FieldStack(parentTask, false);
			tableSLOW_Budzet.RegisterLpZapisu(reflect);
			tableSLOW_Budzet.RegisterLpOkresu(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(reflect);
			tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);
			tableSLOW_Budzet.RegisterKwotaAlertu(reflect);
			tableSLOW_Budzet.RegisterA1(reflect);
			tableSLOW_Budzet.RegisterA2(reflect);
			tableSLOW_Budzet.RegisterA3(reflect);
			tableSLOW_Budzet.RegisterA4(reflect);
			tableSLOW_Budzet.RegisterA5(reflect);
			tableSLOW_Budzet.RegisterA5_1(reflect);
			tableSLOW_Budzet.RegisterA5_2(reflect);
			tableSLOW_Budzet.RegisterA5_3(reflect);
			tableSLOW_Budzet.RegisterA5_4(reflect);
			tableSLOW_Budzet.RegisterA5_5(reflect);
			tableSLOW_Budzet.RegisterK1(reflect);
			tableSLOW_Budzet.RegisterK2(reflect);
			tableSLOW_Budzet.RegisterK3(reflect);
			tableSLOW_Budzet.RegisterL1(reflect);
			tableSLOW_Budzet.RegisterL2(reflect);
			tableSLOW_Budzet.RegisterL4(reflect);
			tableSLOW_Budzet.RegisterL5(reflect);
			tableSLOW_Budzet.RegisterD1(reflect);
			tableSLOW_Budzet.RegisterD2(reflect);
			tableSLOW_Budzet.RegisterD3(reflect);
			tableSLOW_Budzet.RegisterD4(reflect);
			tableSLOW_Budzet.RegisterD5(reflect);
			tableSLOW_Budzet.RegisterN1(reflect);
			tableSLOW_Budzet.RegisterN2(reflect);
			tableSLOW_Budzet.RegisterN3(reflect);
			tableSLOW_Budzet.RegisterN4(reflect);
			tableSLOW_Budzet.RegisterN5(reflect);
			tableSLOW_Budzet.RegisterA30_1(reflect);
			tableSLOW_Budzet.RegisterA30_2(reflect);
			tableSLOW_Budzet.RegisterA50(reflect);
			tableSLOW_Budzet.RegisterOper(reflect);
			tableSLOW_Budzet.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Loads data-source row RowNumber into the model and returns false when it cannot. If the
		/// requested row is already loaded, nothing is read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(RowNumber==TableDataRow) {
				return true;
			}
			// Marked as not loaded before any work, so an early false return leaves no stale row
			// number behind.
			TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record: every column gets its empty value (0, "",
			// false, or Dates.InitialDate) instead of being read.
			if(parentTask.executionControl.IsCreateMode && RowNumber==0) {
				tableSLOW_Budzet.ResetIdentity();
				tableSLOW_Budzet.LpZapisu=0L;
				tableSLOW_Budzet.LpOkresu=0L;
				tableSLOW_Budzet.PozBudzetuGlowna=0L;
				tableSLOW_Budzet.PozBudzetuSzczegolowa=0L;
				tableSLOW_Budzet.NazwaPozycjiBudzetu="";
				tableSLOW_Budzet.KwotaBudzetu=0M;
				tableSLOW_Budzet.KwotaAlertu=0M;
				tableSLOW_Budzet.A1="";
				tableSLOW_Budzet.A2="";
				tableSLOW_Budzet.A3="";
				tableSLOW_Budzet.A4="";
				tableSLOW_Budzet.A5="";
				tableSLOW_Budzet.A5_1="";
				tableSLOW_Budzet.A5_2="";
				tableSLOW_Budzet.A5_3="";
				tableSLOW_Budzet.A5_4="";
				tableSLOW_Budzet.A5_5="";
				tableSLOW_Budzet.K1.K_Kod_ze_slownika="";
				tableSLOW_Budzet.K2.K_Kod_ze_slownika="";
				tableSLOW_Budzet.K3.K_Kod_ze_slownika="";
				tableSLOW_Budzet.L1=false;
				tableSLOW_Budzet.L2=false;
				tableSLOW_Budzet.L4=false;
				tableSLOW_Budzet.L5=false;
				tableSLOW_Budzet.D1.Data_STRING="";
				tableSLOW_Budzet.D2.Data_STRING="";
				tableSLOW_Budzet.D3.Data_STRING="";
				tableSLOW_Budzet.D4.Data_STRING="";
				tableSLOW_Budzet.D5.Data_STRING="";
				tableSLOW_Budzet.N1=0M;
				tableSLOW_Budzet.N2=0M;
				tableSLOW_Budzet.N3=0M;
				tableSLOW_Budzet.N4=0M;
				tableSLOW_Budzet.N5=0M;
				tableSLOW_Budzet.A30_1="";
				tableSLOW_Budzet.A30_2="";
				tableSLOW_Budzet.A50="";
				tableSLOW_Budzet.Oper="";
				tableSLOW_Budzet.DataCzas=Dates.InitialDate;
			}
			else {
				// The identity is reset before the checks, so a failed load leaves the model
				// without the previous row's identity.
				tableSLOW_Budzet.ResetIdentity();
				if(DataSourcetableSLOW_Budzet==null)
					return false;
				if(!DataSourcetableSLOW_Budzet.HasRow(RowNumber))
					return false;
				DataRowView dvrowtableSLOW_Budzet=DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
				tableSLOW_Budzet.ReadIdentity(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadLpZapisu(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadLpOkresu(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadPozBudzetuGlowna(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadKwotaBudzetu(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadKwotaAlertu(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA1(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA2(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA3(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA4(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA5(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA5_1(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA5_2(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA5_3(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA5_4(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA5_5(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadK1(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadK2(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadK3(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadL1(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadL2(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadL4(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadL5(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadD1(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadD2(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadD3(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadD4(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadD5(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadN1(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadN2(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadN3(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadN4(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadN5(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA30_1(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA30_2(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadA50(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadOper(dvrowtableSLOW_Budzet);
				tableSLOW_Budzet.ReadDataCzas(dvrowtableSLOW_Budzet);
			}
			// Recorded only after a successful load or blank fill. A repeat call for the same row
			// then returns true at once.
			TableDataRow=RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. The dbInit block runs once after construction or
		/// after ResetData.
		/// </summary>
		void InitializeData() {
			if(parentTask==null)
				return;
			if(dbInit) {
				TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_Budzet=new ZENRIVAN.Model.TableSLOW_Budzet();
				DataSourcetableSLOW_Budzet=null;
				DataSourcetableSLOW_Budzet=parentTask.DataSourcetableSLOW_Budzet;
				dbInit=false;
			}
			if(dataFilter==null) {
				// The filter is sized from the row count at this moment. Rows added later are not
				// seen until ResetData clears the filter.
				dataFilter=new DataFilter(DataSourcetableSLOW_Budzet.RowCount());
			}
		}

		/// <summary>
		/// Repositions and repaints the grid. It returns true only if that succeeded and the filter
		/// holds at least one position.
		/// </summary>
		public virtual bool FetchData() {
			if(!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize()>0;
		}

		/// <summary>
		/// Passed to TableHandler as a callback. It always returns true, so it adds no condition of
		/// its own.
		/// </summary>
		bool Range() {
			return true;
		}

		/// <summary>
		/// Passed to TableHandler as a callback. It always returns true.
		/// </summary>
		bool Locate() {
			return true;
		}

		void Browse_SLOW_BudzetTable_Wheel(Object sender, MouseEventArgs e) {
			// Ignored while wheel input is locked or keys are disabled. Setting the lock around
			// ChangeRow keeps a second wheel event from moving the row while one is being handled.
			if(parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock=true;
			// A negative Delta (wheel turned toward the user) moves down one row. A positive Delta
			// moves up one.
			ChangeRow(e.Delta<0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock=false;
		}

		/// <summary>
		/// The order matters. InitializeData may replace the model and creates the filter, and
		/// RegisterFields and the search getters then bind to that model. TableHandler is built
		/// only once a filter exists, and its view position is copied back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret=true;
			if(dataFilter!=null) {
				// Rows.Length (13) tells the handler how many screen rows it may fill.
				// dataScrollPosition passes in the current top so the view can keep its place.
				tableHandler=new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Budzet, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				ret=tableHandler.InitializeView(findRow);
				dataScrollPosition=tableHandler.dataScrollPosition;
			}
			return ret;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler. row is a screen index from 0 to 12, and data is a data-source
		/// row, or -1 for a blank row.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		void DataScroll_Scroll(Object sender, ScrollEventArgs e) {
			// Makes sure the filter exists before the repaint. If the selected record fails to
			// load, the parent task is terminated.
			InitializeData();
			if(!SetupRowsPosition() && parentTask!=null)
				parentTask.Terminate();
		}

		/// <summary>
		/// Selects screen row `row` by moving the scroll value to that row's filtered position. For
		/// example, with the window at 8 and row 3, Value becomes 11. Rows past the data, or the
		/// row already selected, change nothing.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if(row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value) {
				DataScroll.Value=row+dataScrollPosition;
				if(!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected position (DataScroll.Value) inside the 13-row window. If it is above
		/// the window, the window starts at it. If it is below, the window ends at it. For example,
		/// with the window at 0 and Value 20, the window moves to 20 - 13 + 1 = 8, and the
		/// selection lands on screen row 12.
		/// </summary>
		bool SetupRowsPosition() {
			// With no filter there is nothing to position, so this counts as success.
			if(dataFilter==null)
				return true;
			bool ret=true;
			// Saved so the repaint step can tell whether the window moved.
			int baseDataScrollPosition=dataScrollPosition;
			if(DataScroll.Value<dataScrollPosition) {
				dataScrollPosition=DataScroll.Value;
			}
			if(DataScroll.Value>=dataScrollPosition+Rows.Length) {
				dataScrollPosition=DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			for(int r=0; r<Rows.Length; r++) {
				if((r+dataScrollPosition)==DataScroll.Value) {
					Rows[r].SelectRow(true);
					SelectedRow=Rows[r];
				}
				else {
					Rows[r].SelectRow(false);
				}
			}
			// The record is loaded only when the task is active, the value is non-negative, and
			// the task's current data row differs from the row mapped at Value. Any pending row
			// search is cancelled first, so it cannot override this selection.
			if(parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index((int) DataScroll.Value)) {
				if(tableHandler!=null) {
					tableHandler.CancelRowFind();
				}
				// The result of the parent's load becomes the return value. Callers terminate the
				// task when it is false.
				ret=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected row is repainted, plus any rows past
			// the end of data (index -1), which are blanked. When it did move, all 13 rows are
			// repainted.
			if(baseDataScrollPosition==dataScrollPosition) {
				// The difference is a screen index from 0 to 12 because the window was just
				// adjusted. With the window at 8 and Value 20, row 12 is repainted.
				Rows[(int) (DataScroll.Value-dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int r=0; r<Rows.Length; r++) {
					if(dataFilter.Index(r+dataScrollPosition)==-1)
						Rows[r].InitializeData(-1);
				}
			}
			else {
				for(int r=0; r<Rows.Length; r++) {
					Rows[r].InitializeData(dataFilter.Index(r+dataScrollPosition));
				}
			}
			return ret;
		}

		/// <summary>
		/// Calls Common.TableRowChange to compute the target position from the current value, the
		/// step and the scroll maximum. It acts only when the target differs, so a step that
		/// changes nothing triggers no reload.
		/// </summary>
		void ChangeRow(int delta) {
			if(Common.TableRowChange((int) DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value) {
				DataScroll.Value=Common.TableRowChange((int) DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		/// <summary>
		/// One screen is 13 rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta is the distance to the maximum. For example, with Value 5 and Maximum 40, the
		/// step is 35.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}

		/// <summary>
		/// A step of -Value aims at position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty here and virtual. ResetData calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// Clearing the filter and setting dbInit make the next InitializeData build a new model,
		/// take the data source again, and size a new filter from the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter=null;
			dbInit=true;
		}

		/// <summary>
		/// Rebuilds the table from scratch and returns whether any rows are left.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes the comparison in SetupRowsPosition see a
			// change. The selected record is then loaded again, unless the filter also maps Value
			// to -1.
			parentTask.executionControl.CurrentDataRow=-1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0;
		}

		/// <summary>
		/// Replaces the task's search list with one getter per column, in header order. Columns
		/// that are not strings use their _String forms. The K columns use the dictionary code and
		/// the D columns use Data_STRING.
		/// </summary>
		void RegisterSearchableControls() {
			if(parentTask==null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.LpZapisu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.LpOkresu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.PozBudzetuGlowna_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.PozBudzetuSzczegolowa_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.NazwaPozycjiBudzetu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.KwotaBudzetu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.KwotaAlertu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A4; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_4; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_5; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.K1.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.K2.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.K3.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L4_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L5_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D1.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D2.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D3.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D4.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D5.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N4_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N5_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A30_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A30_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A50; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.Oper; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.DataCzas_String; }));
		}

		/// <summary>
		/// Builds the header: the separators, the captions, and the data panel with the scroll bar
		/// docked to its right edge. It then wires the scroll and mouse-wheel events to the
		/// handlers in this class, so those handlers are active from construction onward.
		/// </summary>
		private void InitializeComponent() {
this.LabelDataCzas=new KMPRuntime.UI.WideLabel();
this.LabelOper=new KMPRuntime.UI.WideLabel();
this.LabelA50=new KMPRuntime.UI.WideLabel();
this.LabelA30_2=new KMPRuntime.UI.WideLabel();
this.LabelA30_1=new KMPRuntime.UI.WideLabel();
this.LabelN5=new KMPRuntime.UI.WideLabel();
this.LabelN4=new KMPRuntime.UI.WideLabel();
this.LabelN3=new KMPRuntime.UI.WideLabel();
this.LabelN2=new KMPRuntime.UI.WideLabel();
this.LabelN1=new KMPRuntime.UI.WideLabel();
this.LabelD5=new KMPRuntime.UI.WideLabel();
this.LabelD4=new KMPRuntime.UI.WideLabel();
this.LabelD3=new KMPRuntime.UI.WideLabel();
this.LabelD2=new KMPRuntime.UI.WideLabel();
this.LabelD1=new KMPRuntime.UI.WideLabel();
this.LabelL5=new KMPRuntime.UI.WideLabel();
this.LabelL4=new KMPRuntime.UI.WideLabel();
this.LabelL2=new KMPRuntime.UI.WideLabel();
this.LabelL1=new KMPRuntime.UI.WideLabel();
this.LabelK3=new KMPRuntime.UI.WideLabel();
this.LabelK2=new KMPRuntime.UI.WideLabel();
this.LabelK1=new KMPRuntime.UI.WideLabel();
this.LabelA5_5=new KMPRuntime.UI.WideLabel();
this.LabelA5_4=new KMPRuntime.UI.WideLabel();
this.LabelA5_3=new KMPRuntime.UI.WideLabel();
this.LabelA5_2=new KMPRuntime.UI.WideLabel();
this.LabelA5_1=new KMPRuntime.UI.WideLabel();
this.LabelA5=new KMPRuntime.UI.WideLabel();
this.LabelA4=new KMPRuntime.UI.WideLabel();
this.LabelA3=new KMPRuntime.UI.WideLabel();
this.LabelA2=new KMPRuntime.UI.WideLabel();
this.LabelA1=new KMPRuntime.UI.WideLabel();
this.LabelKwotaAlertu=new KMPRuntime.UI.WideLabel();
this.LabelKwotaBudzetu=new KMPRuntime.UI.WideLabel();
this.LabelNazwaPozycjiBudzetu=new KMPRuntime.UI.WideLabel();
this.LabelPozBudzetuSzczegolowa=new KMPRuntime.UI.WideLabel();
this.LabelPozBudzetuGlowna=new KMPRuntime.UI.WideLabel();
this.LabelLpOkresu=new KMPRuntime.UI.WideLabel();
this.LabelLpZapisu=new KMPRuntime.UI.WideLabel();
this.DataPanel=new System.Windows.Forms.Panel();
this.DataScroll=new System.Windows.Forms.VScrollBar();
this.SuspendLayout();
this.borderLabel79=new System.Windows.Forms.Label();
		this.borderLabel79.Name="borderLabel79";
this.borderLabel79.AutoSize=false;
	this.borderLabel79.Text="";
this.borderLabel79.Location=new System.Drawing.Point(0, 0);
this.borderLabel79.Size=new System.Drawing.Size(2, 18);
this.borderLabel79.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel79);
this.borderLabel80=new System.Windows.Forms.Label();
		this.borderLabel80.Name="borderLabel80";
this.borderLabel80.AutoSize=false;
	this.borderLabel80.Text="";
this.borderLabel80.Location=new System.Drawing.Point(81, 0);
this.borderLabel80.Size=new System.Drawing.Size(2, 18);
this.borderLabel80.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel80);
this.borderLabel81=new System.Windows.Forms.Label();
		this.borderLabel81.Name="borderLabel81";
this.borderLabel81.AutoSize=false;
	this.borderLabel81.Text="";
this.borderLabel81.Location=new System.Drawing.Point(162, 0);
this.borderLabel81.Size=new System.Drawing.Size(2, 18);
this.borderLabel81.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel81);
this.borderLabel82=new System.Windows.Forms.Label();
		this.borderLabel82.Name="borderLabel82";
this.borderLabel82.AutoSize=false;
	this.borderLabel82.Text="";
this.borderLabel82.Location=new System.Drawing.Point(270, 0);
this.borderLabel82.Size=new System.Drawing.Size(2, 18);
this.borderLabel82.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel82);
this.borderLabel83=new System.Windows.Forms.Label();
		this.borderLabel83.Name="borderLabel83";
this.borderLabel83.AutoSize=false;
	this.borderLabel83.Text="";
this.borderLabel83.Location=new System.Drawing.Point(405, 0);
this.borderLabel83.Size=new System.Drawing.Size(2, 18);
this.borderLabel83.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel83);
this.borderLabel84=new System.Windows.Forms.Label();
		this.borderLabel84.Name="borderLabel84";
this.borderLabel84.AutoSize=false;
	this.borderLabel84.Text="";
this.borderLabel84.Location=new System.Drawing.Point(840, 0);
this.borderLabel84.Size=new System.Drawing.Size(2, 18);
this.borderLabel84.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel84);
this.borderLabel85=new System.Windows.Forms.Label();
		this.borderLabel85.Name="borderLabel85";
this.borderLabel85.AutoSize=false;
	this.borderLabel85.Text="";
this.borderLabel85.Location=new System.Drawing.Point(959, 0);
this.borderLabel85.Size=new System.Drawing.Size(2, 18);
this.borderLabel85.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel85);
this.borderLabel86=new System.Windows.Forms.Label();
		this.borderLabel86.Name="borderLabel86";
this.borderLabel86.AutoSize=false;
	this.borderLabel86.Text="";
this.borderLabel86.Location=new System.Drawing.Point(1078, 0);
this.borderLabel86.Size=new System.Drawing.Size(2, 18);
this.borderLabel86.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel86);
this.borderLabel87=new System.Windows.Forms.Label();
		this.borderLabel87.Name="borderLabel87";
this.borderLabel87.AutoSize=false;
	this.borderLabel87.Text="";
this.borderLabel87.Location=new System.Drawing.Point(1105, 0);
this.borderLabel87.Size=new System.Drawing.Size(2, 18);
this.borderLabel87.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel87);
this.borderLabel88=new System.Windows.Forms.Label();
		this.borderLabel88.Name="borderLabel88";
this.borderLabel88.AutoSize=false;
	this.borderLabel88.Text="";
this.borderLabel88.Location=new System.Drawing.Point(1132, 0);
this.borderLabel88.Size=new System.Drawing.Size(2, 18);
this.borderLabel88.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel88);
this.borderLabel89=new System.Windows.Forms.Label();
		this.borderLabel89.Name="borderLabel89";
this.borderLabel89.AutoSize=false;
	this.borderLabel89.Text="";
this.borderLabel89.Location=new System.Drawing.Point(1160, 0);
this.borderLabel89.Size=new System.Drawing.Size(2, 18);
this.borderLabel89.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel89);
this.borderLabel90=new System.Windows.Forms.Label();
		this.borderLabel90.Name="borderLabel90";
this.borderLabel90.AutoSize=false;
	this.borderLabel90.Text="";
this.borderLabel90.Location=new System.Drawing.Point(1188, 0);
this.borderLabel90.Size=new System.Drawing.Size(2, 18);
this.borderLabel90.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel90);
this.borderLabel91=new System.Windows.Forms.Label();
		this.borderLabel91.Name="borderLabel91";
this.borderLabel91.AutoSize=false;
	this.borderLabel91.Text="";
this.borderLabel91.Location=new System.Drawing.Point(1215, 0);
this.borderLabel91.Size=new System.Drawing.Size(2, 18);
this.borderLabel91.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel91);
this.borderLabel92=new System.Windows.Forms.Label();
		this.borderLabel92.Name="borderLabel92";
this.borderLabel92.AutoSize=false;
	this.borderLabel92.Text="";
this.borderLabel92.Location=new System.Drawing.Point(1265, 0);
this.borderLabel92.Size=new System.Drawing.Size(2, 18);
this.borderLabel92.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel92);
this.borderLabel93=new System.Windows.Forms.Label();
		this.borderLabel93.Name="borderLabel93";
this.borderLabel93.AutoSize=false;
	this.borderLabel93.Text="";
this.borderLabel93.Location=new System.Drawing.Point(1315, 0);
this.borderLabel93.Size=new System.Drawing.Size(2, 18);
this.borderLabel93.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel93);
this.borderLabel94=new System.Windows.Forms.Label();
		this.borderLabel94.Name="borderLabel94";
this.borderLabel94.AutoSize=false;
	this.borderLabel94.Text="";
this.borderLabel94.Location=new System.Drawing.Point(1365, 0);
this.borderLabel94.Size=new System.Drawing.Size(2, 18);
this.borderLabel94.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel94);
this.borderLabel95=new System.Windows.Forms.Label();
		this.borderLabel95.Name="borderLabel95";
this.borderLabel95.AutoSize=false;
	this.borderLabel95.Text="";
this.borderLabel95.Location=new System.Drawing.Point(1415, 0);
this.borderLabel95.Size=new System.Drawing.Size(2, 18);
this.borderLabel95.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel95);
this.borderLabel96=new System.Windows.Forms.Label();
		this.borderLabel96.Name="borderLabel96";
this.borderLabel96.AutoSize=false;
	this.borderLabel96.Text="";
this.borderLabel96.Location=new System.Drawing.Point(1465, 0);
this.borderLabel96.Size=new System.Drawing.Size(2, 18);
this.borderLabel96.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel96);
this.borderLabel97=new System.Windows.Forms.Label();
		this.borderLabel97.Name="borderLabel97";
this.borderLabel97.AutoSize=false;
	this.borderLabel97.Text="";
this.borderLabel97.Location=new System.Drawing.Point(1536, 0);
this.borderLabel97.Size=new System.Drawing.Size(2, 18);
this.borderLabel97.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel97);
this.borderLabel98=new System.Windows.Forms.Label();
		this.borderLabel98.Name="borderLabel98";
this.borderLabel98.AutoSize=false;
	this.borderLabel98.Text="";
this.borderLabel98.Location=new System.Drawing.Point(1608, 0);
this.borderLabel98.Size=new System.Drawing.Size(2, 18);
this.borderLabel98.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel98);
this.borderLabel99=new System.Windows.Forms.Label();
		this.borderLabel99.Name="borderLabel99";
this.borderLabel99.AutoSize=false;
	this.borderLabel99.Text="";
this.borderLabel99.Location=new System.Drawing.Point(1679, 0);
this.borderLabel99.Size=new System.Drawing.Size(2, 18);
this.borderLabel99.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel99);
this.borderLabel100=new System.Windows.Forms.Label();
		this.borderLabel100.Name="borderLabel100";
this.borderLabel100.AutoSize=false;
	this.borderLabel100.Text="";
this.borderLabel100.Location=new System.Drawing.Point(1729, 0);
this.borderLabel100.Size=new System.Drawing.Size(2, 18);
this.borderLabel100.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel100);
this.borderLabel101=new System.Windows.Forms.Label();
		this.borderLabel101.Name="borderLabel101";
this.borderLabel101.AutoSize=false;
	this.borderLabel101.Text="";
this.borderLabel101.Location=new System.Drawing.Point(1779, 0);
this.borderLabel101.Size=new System.Drawing.Size(2, 18);
this.borderLabel101.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel101);
this.borderLabel102=new System.Windows.Forms.Label();
		this.borderLabel102.Name="borderLabel102";
this.borderLabel102.AutoSize=false;
	this.borderLabel102.Text="";
this.borderLabel102.Location=new System.Drawing.Point(1829, 0);
this.borderLabel102.Size=new System.Drawing.Size(2, 18);
this.borderLabel102.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel102);
this.borderLabel103=new System.Windows.Forms.Label();
		this.borderLabel103.Name="borderLabel103";
this.borderLabel103.AutoSize=false;
	this.borderLabel103.Text="";
this.borderLabel103.Location=new System.Drawing.Point(1879, 0);
this.borderLabel103.Size=new System.Drawing.Size(2, 18);
this.borderLabel103.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel103);
this.borderLabel104=new System.Windows.Forms.Label();
		this.borderLabel104.Name="borderLabel104";
this.borderLabel104.AutoSize=false;
	this.borderLabel104.Text="";
this.borderLabel104.Location=new System.Drawing.Point(1960, 0);
this.borderLabel104.Size=new System.Drawing.Size(2, 18);
this.borderLabel104.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel104);
this.borderLabel105=new System.Windows.Forms.Label();
		this.borderLabel105.Name="borderLabel105";
this.borderLabel105.AutoSize=false;
	this.borderLabel105.Text="";
this.borderLabel105.Location=new System.Drawing.Point(2041, 0);
this.borderLabel105.Size=new System.Drawing.Size(2, 18);
this.borderLabel105.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel105);
this.borderLabel106=new System.Windows.Forms.Label();
		this.borderLabel106.Name="borderLabel106";
this.borderLabel106.AutoSize=false;
	this.borderLabel106.Text="";
this.borderLabel106.Location=new System.Drawing.Point(2122, 0);
this.borderLabel106.Size=new System.Drawing.Size(2, 18);
this.borderLabel106.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel106);
this.borderLabel107=new System.Windows.Forms.Label();
		this.borderLabel107.Name="borderLabel107";
this.borderLabel107.AutoSize=false;
	this.borderLabel107.Text="";
this.borderLabel107.Location=new System.Drawing.Point(2204, 0);
this.borderLabel107.Size=new System.Drawing.Size(2, 18);
this.borderLabel107.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel107);
this.borderLabel108=new System.Windows.Forms.Label();
		this.borderLabel108.Name="borderLabel108";
this.borderLabel108.AutoSize=false;
	this.borderLabel108.Text="";
this.borderLabel108.Location=new System.Drawing.Point(2285, 0);
this.borderLabel108.Size=new System.Drawing.Size(2, 18);
this.borderLabel108.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel108);
this.borderLabel109=new System.Windows.Forms.Label();
		this.borderLabel109.Name="borderLabel109";
this.borderLabel109.AutoSize=false;
	this.borderLabel109.Text="";
this.borderLabel109.Location=new System.Drawing.Point(2404, 0);
this.borderLabel109.Size=new System.Drawing.Size(2, 18);
this.borderLabel109.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel109);
this.borderLabel110=new System.Windows.Forms.Label();
		this.borderLabel110.Name="borderLabel110";
this.borderLabel110.AutoSize=false;
	this.borderLabel110.Text="";
this.borderLabel110.Location=new System.Drawing.Point(2522, 0);
this.borderLabel110.Size=new System.Drawing.Size(2, 18);
this.borderLabel110.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel110);
this.borderLabel111=new System.Windows.Forms.Label();
		this.borderLabel111.Name="borderLabel111";
this.borderLabel111.AutoSize=false;
	this.borderLabel111.Text="";
this.borderLabel111.Location=new System.Drawing.Point(2641, 0);
this.borderLabel111.Size=new System.Drawing.Size(2, 18);
this.borderLabel111.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel111);
this.borderLabel112=new System.Windows.Forms.Label();
		this.borderLabel112.Name="borderLabel112";
this.borderLabel112.AutoSize=false;
	this.borderLabel112.Text="";
this.borderLabel112.Location=new System.Drawing.Point(2760, 0);
this.borderLabel112.Size=new System.Drawing.Size(2, 18);
this.borderLabel112.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel112);
this.borderLabel113=new System.Windows.Forms.Label();
		this.borderLabel113.Name="borderLabel113";
this.borderLabel113.AutoSize=false;
	this.borderLabel113.Text="";
this.borderLabel113.Location=new System.Drawing.Point(2879, 0);
this.borderLabel113.Size=new System.Drawing.Size(2, 18);
this.borderLabel113.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel113);
this.borderLabel114=new System.Windows.Forms.Label();
		this.borderLabel114.Name="borderLabel114";
this.borderLabel114.AutoSize=false;
	this.borderLabel114.Text="";
this.borderLabel114.Location=new System.Drawing.Point(3104, 0);
this.borderLabel114.Size=new System.Drawing.Size(2, 18);
this.borderLabel114.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel114);
this.borderLabel115=new System.Windows.Forms.Label();
		this.borderLabel115.Name="borderLabel115";
this.borderLabel115.AutoSize=false;
	this.borderLabel115.Text="";
this.borderLabel115.Location=new System.Drawing.Point(3329, 0);
this.borderLabel115.Size=new System.Drawing.Size(2, 18);
this.borderLabel115.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel115);
this.borderLabel116=new System.Windows.Forms.Label();
		this.borderLabel116.Name="borderLabel116";
this.borderLabel116.AutoSize=false;
	this.borderLabel116.Text="";
this.borderLabel116.Location=new System.Drawing.Point(3694, 0);
this.borderLabel116.Size=new System.Drawing.Size(2, 18);
this.borderLabel116.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel116);
this.borderLabel117=new System.Windows.Forms.Label();
		this.borderLabel117.Name="borderLabel117";
this.borderLabel117.AutoSize=false;
	this.borderLabel117.Text="";
this.borderLabel117.Location=new System.Drawing.Point(3779, 0);
this.borderLabel117.Size=new System.Drawing.Size(2, 18);
this.borderLabel117.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel117);
this.LabelDataCzas.AllowBreak=true;
this.LabelDataCzas.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelDataCzas.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelDataCzas.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelDataCzas.Location=new System.Drawing.Point(3784, 3);
this.LabelDataCzas.Name="LabelDataCzas";
this.LabelDataCzas.Size=new System.Drawing.Size(51, 13);
this.LabelDataCzas.TabIndex=0;
this.LabelDataCzas.TabStop=false;
this.LabelDataCzas.Text="DataCzas";
this.LabelOper.AllowBreak=true;
this.LabelOper.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelOper.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelOper.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelOper.Location=new System.Drawing.Point(3699, 3);
this.LabelOper.Name="LabelOper";
this.LabelOper.Size=new System.Drawing.Size(28, 13);
this.LabelOper.TabIndex=0;
this.LabelOper.TabStop=false;
this.LabelOper.Text="Oper";
this.LabelA50.AllowBreak=true;
this.LabelA50.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA50.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA50.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA50.Location=new System.Drawing.Point(3334, 3);
this.LabelA50.Name="LabelA50";
this.LabelA50.Size=new System.Drawing.Size(24, 13);
this.LabelA50.TabIndex=0;
this.LabelA50.TabStop=false;
this.LabelA50.Text="A50";
this.LabelA30_2.AllowBreak=true;
this.LabelA30_2.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA30_2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA30_2.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA30_2.Location=new System.Drawing.Point(3109, 3);
this.LabelA30_2.Name="LabelA30_2";
this.LabelA30_2.Size=new System.Drawing.Size(36, 13);
this.LabelA30_2.TabIndex=0;
this.LabelA30_2.TabStop=false;
this.LabelA30_2.Text="A30_2";
this.LabelA30_1.AllowBreak=true;
this.LabelA30_1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA30_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA30_1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA30_1.Location=new System.Drawing.Point(2884, 3);
this.LabelA30_1.Name="LabelA30_1";
this.LabelA30_1.Size=new System.Drawing.Size(36, 13);
this.LabelA30_1.TabIndex=0;
this.LabelA30_1.TabStop=false;
this.LabelA30_1.Text="A30_1";
this.LabelN5.AllowBreak=true;
this.LabelN5.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelN5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelN5.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelN5.Location=new System.Drawing.Point(2765, 3);
this.LabelN5.Name="LabelN5";
this.LabelN5.Size=new System.Drawing.Size(19, 13);
this.LabelN5.TabIndex=0;
this.LabelN5.TabStop=false;
this.LabelN5.Text="N5";
this.LabelN4.AllowBreak=true;
this.LabelN4.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelN4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelN4.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelN4.Location=new System.Drawing.Point(2646, 3);
this.LabelN4.Name="LabelN4";
this.LabelN4.Size=new System.Drawing.Size(19, 13);
this.LabelN4.TabIndex=0;
this.LabelN4.TabStop=false;
this.LabelN4.Text="N4";
this.LabelN3.AllowBreak=true;
this.LabelN3.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelN3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelN3.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelN3.Location=new System.Drawing.Point(2528, 3);
this.LabelN3.Name="LabelN3";
this.LabelN3.Size=new System.Drawing.Size(19, 13);
this.LabelN3.TabIndex=0;
this.LabelN3.TabStop=false;
this.LabelN3.Text="N3";
this.LabelN2.AllowBreak=true;
this.LabelN2.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelN2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelN2.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelN2.Location=new System.Drawing.Point(2409, 3);
this.LabelN2.Name="LabelN2";
this.LabelN2.Size=new System.Drawing.Size(19, 13);
this.LabelN2.TabIndex=0;
this.LabelN2.TabStop=false;
this.LabelN2.Text="N2";
this.LabelN1.AllowBreak=true;
this.LabelN1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelN1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelN1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelN1.Location=new System.Drawing.Point(2290, 3);
this.LabelN1.Name="LabelN1";
this.LabelN1.Size=new System.Drawing.Size(19, 13);
this.LabelN1.TabIndex=0;
this.LabelN1.TabStop=false;
this.LabelN1.Text="N1";
this.LabelD5.AllowBreak=true;
this.LabelD5.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelD5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelD5.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelD5.Location=new System.Drawing.Point(2209, 3);
this.LabelD5.Name="LabelD5";
this.LabelD5.Size=new System.Drawing.Size(19, 13);
this.LabelD5.TabIndex=0;
this.LabelD5.TabStop=false;
this.LabelD5.Text="D5";
this.LabelD4.AllowBreak=true;
this.LabelD4.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelD4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelD4.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelD4.Location=new System.Drawing.Point(2128, 3);
this.LabelD4.Name="LabelD4";
this.LabelD4.Size=new System.Drawing.Size(19, 13);
this.LabelD4.TabIndex=0;
this.LabelD4.TabStop=false;
this.LabelD4.Text="D4";
this.LabelD3.AllowBreak=true;
this.LabelD3.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelD3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelD3.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelD3.Location=new System.Drawing.Point(2046, 3);
this.LabelD3.Name="LabelD3";
this.LabelD3.Size=new System.Drawing.Size(19, 13);
this.LabelD3.TabIndex=0;
this.LabelD3.TabStop=false;
this.LabelD3.Text="D3";
this.LabelD2.AllowBreak=true;
this.LabelD2.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelD2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelD2.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelD2.Location=new System.Drawing.Point(1965, 3);
this.LabelD2.Name="LabelD2";
this.LabelD2.Size=new System.Drawing.Size(19, 13);
this.LabelD2.TabIndex=0;
this.LabelD2.TabStop=false;
this.LabelD2.Text="D2";
this.LabelD1.AllowBreak=true;
this.LabelD1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelD1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelD1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelD1.Location=new System.Drawing.Point(1884, 3);
this.LabelD1.Name="LabelD1";
this.LabelD1.Size=new System.Drawing.Size(19, 13);
this.LabelD1.TabIndex=0;
this.LabelD1.TabStop=false;
this.LabelD1.Text="D1";
this.LabelL5.AllowBreak=true;
this.LabelL5.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelL5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelL5.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelL5.Location=new System.Drawing.Point(1834, 3);
this.LabelL5.Name="LabelL5";
this.LabelL5.Size=new System.Drawing.Size(18, 13);
this.LabelL5.TabIndex=0;
this.LabelL5.TabStop=false;
this.LabelL5.Text="L5";
this.LabelL4.AllowBreak=true;
this.LabelL4.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelL4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelL4.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelL4.Location=new System.Drawing.Point(1784, 3);
this.LabelL4.Name="LabelL4";
this.LabelL4.Size=new System.Drawing.Size(18, 13);
this.LabelL4.TabIndex=0;
this.LabelL4.TabStop=false;
this.LabelL4.Text="L4";
this.LabelL2.AllowBreak=true;
this.LabelL2.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelL2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelL2.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelL2.Location=new System.Drawing.Point(1734, 3);
this.LabelL2.Name="LabelL2";
this.LabelL2.Size=new System.Drawing.Size(18, 13);
this.LabelL2.TabIndex=0;
this.LabelL2.TabStop=false;
this.LabelL2.Text="L2";
this.LabelL1.AllowBreak=true;
this.LabelL1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelL1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelL1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelL1.Location=new System.Drawing.Point(1684, 3);
this.LabelL1.Name="LabelL1";
this.LabelL1.Size=new System.Drawing.Size(18, 13);
this.LabelL1.TabIndex=0;
this.LabelL1.TabStop=false;
this.LabelL1.Text="L1";
this.LabelK3.AllowBreak=true;
this.LabelK3.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelK3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelK3.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelK3.Location=new System.Drawing.Point(1612, 3);
this.LabelK3.Name="LabelK3";
this.LabelK3.Size=new System.Drawing.Size(18, 13);
this.LabelK3.TabIndex=0;
this.LabelK3.TabStop=false;
this.LabelK3.Text="K3";
this.LabelK2.AllowBreak=true;
this.LabelK2.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelK2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelK2.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelK2.Location=new System.Drawing.Point(1541, 3);
this.LabelK2.Name="LabelK2";
this.LabelK2.Size=new System.Drawing.Size(18, 13);
this.LabelK2.TabIndex=0;
this.LabelK2.TabStop=false;
this.LabelK2.Text="K2";
this.LabelK1.AllowBreak=true;
this.LabelK1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelK1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelK1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelK1.Location=new System.Drawing.Point(1470, 3);
this.LabelK1.Name="LabelK1";
this.LabelK1.Size=new System.Drawing.Size(18, 13);
this.LabelK1.TabIndex=0;
this.LabelK1.TabStop=false;
this.LabelK1.Text="K1";
this.LabelA5_5.AllowBreak=true;
this.LabelA5_5.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA5_5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA5_5.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA5_5.Location=new System.Drawing.Point(1420, 3);
this.LabelA5_5.Name="LabelA5_5";
this.LabelA5_5.Size=new System.Drawing.Size(30, 13);
this.LabelA5_5.TabIndex=0;
this.LabelA5_5.TabStop=false;
this.LabelA5_5.Text="A5_5";
this.LabelA5_4.AllowBreak=true;
this.LabelA5_4.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA5_4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA5_4.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA5_4.Location=new System.Drawing.Point(1370, 3);
this.LabelA5_4.Name="LabelA5_4";
this.LabelA5_4.Size=new System.Drawing.Size(30, 13);
this.LabelA5_4.TabIndex=0;
this.LabelA5_4.TabStop=false;
this.LabelA5_4.Text="A5_4";
this.LabelA5_3.AllowBreak=true;
this.LabelA5_3.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA5_3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA5_3.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA5_3.Location=new System.Drawing.Point(1320, 3);
this.LabelA5_3.Name="LabelA5_3";
this.LabelA5_3.Size=new System.Drawing.Size(30, 13);
this.LabelA5_3.TabIndex=0;
this.LabelA5_3.TabStop=false;
this.LabelA5_3.Text="A5_3";
this.LabelA5_2.AllowBreak=true;
this.LabelA5_2.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA5_2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA5_2.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA5_2.Location=new System.Drawing.Point(1270, 3);
this.LabelA5_2.Name="LabelA5_2";
this.LabelA5_2.Size=new System.Drawing.Size(30, 13);
this.LabelA5_2.TabIndex=0;
this.LabelA5_2.TabStop=false;
this.LabelA5_2.Text="A5_2";
this.LabelA5_1.AllowBreak=true;
this.LabelA5_1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA5_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA5_1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA5_1.Location=new System.Drawing.Point(1220, 3);
this.LabelA5_1.Name="LabelA5_1";
this.LabelA5_1.Size=new System.Drawing.Size(30, 13);
this.LabelA5_1.TabIndex=0;
this.LabelA5_1.TabStop=false;
this.LabelA5_1.Text="A5_1";
this.LabelA5.AllowBreak=true;
this.LabelA5.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA5.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA5.Location=new System.Drawing.Point(1192, 3);
this.LabelA5.Name="LabelA5";
this.LabelA5.Size=new System.Drawing.Size(18, 13);
this.LabelA5.TabIndex=0;
this.LabelA5.TabStop=false;
this.LabelA5.Text="A5";
this.LabelA4.AllowBreak=true;
this.LabelA4.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA4.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA4.Location=new System.Drawing.Point(1165, 3);
this.LabelA4.Name="LabelA4";
this.LabelA4.Size=new System.Drawing.Size(18, 13);
this.LabelA4.TabIndex=0;
this.LabelA4.TabStop=false;
this.LabelA4.Text="A4";
this.LabelA3.AllowBreak=true;
this.LabelA3.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA3.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA3.Location=new System.Drawing.Point(1138, 3);
this.LabelA3.Name="LabelA3";
this.LabelA3.Size=new System.Drawing.Size(18, 13);
this.LabelA3.TabIndex=0;
this.LabelA3.TabStop=false;
this.LabelA3.Text="A3";
this.LabelA2.AllowBreak=true;
this.LabelA2.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA2.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA2.Location=new System.Drawing.Point(1110, 3);
this.LabelA2.Name="LabelA2";
this.LabelA2.Size=new System.Drawing.Size(18, 13);
this.LabelA2.TabIndex=0;
this.LabelA2.TabStop=false;
this.LabelA2.Text="A2";
this.LabelA1.AllowBreak=true;
this.LabelA1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelA1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelA1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelA1.Location=new System.Drawing.Point(1082, 3);
this.LabelA1.Name="LabelA1";
this.LabelA1.Size=new System.Drawing.Size(18, 13);
this.LabelA1.TabIndex=0;
this.LabelA1.TabStop=false;
this.LabelA1.Text="A1";
this.LabelKwotaAlertu.AllowBreak=true;
this.LabelKwotaAlertu.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelKwotaAlertu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelKwotaAlertu.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelKwotaAlertu.Location=new System.Drawing.Point(964, 3);
this.LabelKwotaAlertu.Name="LabelKwotaAlertu";
this.LabelKwotaAlertu.Size=new System.Drawing.Size(62, 13);
this.LabelKwotaAlertu.TabIndex=0;
this.LabelKwotaAlertu.TabStop=false;
this.LabelKwotaAlertu.Text="KwotaAlertu";
this.LabelKwotaBudzetu.AllowBreak=true;
this.LabelKwotaBudzetu.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelKwotaBudzetu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelKwotaBudzetu.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelKwotaBudzetu.Location=new System.Drawing.Point(845, 3);
this.LabelKwotaBudzetu.Name="LabelKwotaBudzetu";
this.LabelKwotaBudzetu.Size=new System.Drawing.Size(74, 13);
this.LabelKwotaBudzetu.TabIndex=0;
this.LabelKwotaBudzetu.TabStop=false;
this.LabelKwotaBudzetu.Text="KwotaBudzetu";
this.LabelNazwaPozycjiBudzetu.AllowBreak=true;
this.LabelNazwaPozycjiBudzetu.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelNazwaPozycjiBudzetu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelNazwaPozycjiBudzetu.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelNazwaPozycjiBudzetu.Location=new System.Drawing.Point(410, 3);
this.LabelNazwaPozycjiBudzetu.Name="LabelNazwaPozycjiBudzetu";
this.LabelNazwaPozycjiBudzetu.Size=new System.Drawing.Size(110, 13);
this.LabelNazwaPozycjiBudzetu.TabIndex=0;
this.LabelNazwaPozycjiBudzetu.TabStop=false;
this.LabelNazwaPozycjiBudzetu.Text="NazwaPozycjiBudzetu";
this.LabelPozBudzetuSzczegolowa.AllowBreak=true;
this.LabelPozBudzetuSzczegolowa.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelPozBudzetuSzczegolowa.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelPozBudzetuSzczegolowa.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelPozBudzetuSzczegolowa.Location=new System.Drawing.Point(275, 3);
this.LabelPozBudzetuSzczegolowa.Name="LabelPozBudzetuSzczegolowa";
this.LabelPozBudzetuSzczegolowa.Size=new System.Drawing.Size(125, 13);
this.LabelPozBudzetuSzczegolowa.TabIndex=0;
this.LabelPozBudzetuSzczegolowa.TabStop=false;
this.LabelPozBudzetuSzczegolowa.Text="PozBudzetuSzczegolowa";
this.LabelPozBudzetuGlowna.AllowBreak=true;
this.LabelPozBudzetuGlowna.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelPozBudzetuGlowna.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelPozBudzetuGlowna.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelPozBudzetuGlowna.Location=new System.Drawing.Point(168, 3);
this.LabelPozBudzetuGlowna.Name="LabelPozBudzetuGlowna";
this.LabelPozBudzetuGlowna.Size=new System.Drawing.Size(98, 13);
this.LabelPozBudzetuGlowna.TabIndex=0;
this.LabelPozBudzetuGlowna.TabStop=false;
this.LabelPozBudzetuGlowna.Text="PozBudzetuGlowna";
this.LabelLpOkresu.AllowBreak=true;
this.LabelLpOkresu.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelLpOkresu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelLpOkresu.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelLpOkresu.Location=new System.Drawing.Point(86, 3);
this.LabelLpOkresu.Name="LabelLpOkresu";
this.LabelLpOkresu.Size=new System.Drawing.Size(51, 13);
this.LabelLpOkresu.TabIndex=0;
this.LabelLpOkresu.TabStop=false;
this.LabelLpOkresu.Text="LpOkresu";
this.LabelLpZapisu.AllowBreak=true;
this.LabelLpZapisu.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelLpZapisu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
this.LabelLpZapisu.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelLpZapisu.Location=new System.Drawing.Point(5, 3);
this.LabelLpZapisu.Name="LabelLpZapisu";
this.LabelLpZapisu.Size=new System.Drawing.Size(49, 13);
this.LabelLpZapisu.TabIndex=0;
this.LabelLpZapisu.TabStop=false;
this.LabelLpZapisu.Text="LpZapisu";
this.DataPanel.Name="DataPanel";
this.DataPanel.Location=new System.Drawing.Point(0, 18);
this.DataPanel.Size=new System.Drawing.Size(3884, 272);
this.DataScroll.Name="DataScroll";
this.DataScroll.Minimum=0;
this.DataScroll.Maximum=1;
this.DataScroll.Size=new System.Drawing.Size(20, 50);
this.DataScroll.LargeChange=1;
this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
this.Controls.Add(this.LabelLpZapisu);
this.Controls.Add(this.LabelLpOkresu);
this.Controls.Add(this.LabelPozBudzetuGlowna);
this.Controls.Add(this.LabelPozBudzetuSzczegolowa);
this.Controls.Add(this.LabelNazwaPozycjiBudzetu);
this.Controls.Add(this.LabelKwotaBudzetu);
this.Controls.Add(this.LabelKwotaAlertu);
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
this.Controls.Add(this.LabelOper);
this.Controls.Add(this.LabelDataCzas);
this.Controls.Add(this.DataPanel);
DataPanel.Controls.Add(this.DataScroll);
this.Location=new System.Drawing.Point(5, 13);
this.Size=new System.Drawing.Size(3888, 294);
DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(Browse_SLOW_BudzetTable_Wheel);
this.ResumeLayout(false);
this.PerformLayout();
this.SuspendLayout();
		}
	}
}
