/*
 * Shows records from the parent task's data source as a scrolling grid of 26 reusable row
 * controls. The scrollbar value is the absolute position of the selected record in the data
 * filter, and dataScrollPosition is the position shown in the first row slot. InitializeTable
 * binds the data, builds a TableHandler and passes it this class's Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow methods as callbacks. Navigation and scroll
 * events move the scrollbar value through ChangeRow, then SetupRowsPosition selects a slot, asks
 * the parent to load that record and repaints the rows. DataInitialize fills the single shared
 * model object from one data row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Column headers are drawn by this control, and record rows sit in DataPanel directly below
	/// them.
	/// </summary>
	public class Browse_REJ_DyspozycjaPotrPMTable_1 : UserControl
	{
		/// <summary>
		/// Rebuilt against parentTask on every RegisterFields call, so it stays null until
		/// InitializeTable runs with a parent set.
		/// </summary>
		public FieldStack reflect;

		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_REJ_DyspozycjaPotrPM parentTask;

		/// <summary>
		/// The one record buffer for the grid: DataInitialize overwrites its fields for each
		/// requested row, and InitializeData replaces the instance when dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

		/// <summary>
		/// While true, the next InitializeData replaces the model and takes the data source from
		/// the parent again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_REJ_DyspozycjaPotrPMTable_1Row[] Rows;
		public Browse_REJ_DyspozycjaPotrPMTable_1Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in Rows[0]; it changes only when the selected position leaves the
		/// visible window.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;

		/// <summary>
		/// Thin 3D vertical separators placed at the header column boundaries by
		/// InitializeComponent.
		/// </summary>
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;

		/// <summary>
		/// Data row currently held in the model, so a repeated DataInitialize call for the same row
		/// skips the reload.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// In the designer no row slots are made; at run time 26 slots are stacked 20 pixels apart,
		/// and only the first starts visible.
		/// </summary>
		public Browse_REJ_DyspozycjaPotrPMTable_1()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_REJ_DyspozycjaPotrPMTable_1Row[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_REJ_DyspozycjaPotrPMTable_1Row[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_REJ_DyspozycjaPotrPMTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add((Control)Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before the model is reloaded and when the table is torn down.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Nothing is registered without a parent, so reflect keeps its previous value in that
		/// case.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null) return;

			reflect = new FieldStack(parentTask, false);

			tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA5(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterA10_5(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD1(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD2(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD3(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterD4(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterOper(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataCzas(reflect);

		}

		/// <summary>
		/// TableHandler callback that loads RowNumber into the model; returns false when there is
		/// no data source or the source has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;

			// Cleared first, so a failed load leaves the cache marked as not loaded and the next
			// call reads again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Row 0 in create mode gets a blank record; any other row, or any row outside create
			// mode, is read from the data source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableREJ_DyspozycjaPotrPM.ResetIdentity();

				if (DataSourcetableREJ_DyspozycjaPotrPM == null)
					return false;
		
				if (DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber))
				{
		
					DataRowView LocalRow = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
		
					tableREJ_DyspozycjaPotrPM.ReadIdentity(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadRok(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA1(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA2(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA3(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA4(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA5(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_1(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_2(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_3(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_4(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadA10_5(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadD1(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadD2(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadD3(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadD4(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadOper(LocalRow);
					tableREJ_DyspozycjaPotrPM.ReadDataCzas(LocalRow);
		
				}
				else
					return false;
			}
			else
			{
				// Numbers become 0, texts and date strings become empty, and DataCzas gets
				// Dates.InitialDate.
				tableREJ_DyspozycjaPotrPM.ResetIdentity();

				tableREJ_DyspozycjaPotrPM.Rok = 0;
				tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0;
				tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = "";
				tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = "";
				tableREJ_DyspozycjaPotrPM.A1 = "";
				tableREJ_DyspozycjaPotrPM.A2 = "";
				tableREJ_DyspozycjaPotrPM.A3 = "";
				tableREJ_DyspozycjaPotrPM.A4 = "";
				tableREJ_DyspozycjaPotrPM.A5 = "";
				tableREJ_DyspozycjaPotrPM.A10_1 = "";
				tableREJ_DyspozycjaPotrPM.A10_2 = "";
				tableREJ_DyspozycjaPotrPM.A10_3 = "";
				tableREJ_DyspozycjaPotrPM.A10_4 = "";
				tableREJ_DyspozycjaPotrPM.A10_5 = "";
				tableREJ_DyspozycjaPotrPM.D1.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D2.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D3.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.D4.Data_STRING = "";
				tableREJ_DyspozycjaPotrPM.Oper = "";
				tableREJ_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;

			}

			// Reached only on success, so a later call with the same row returns at once.
			TableDataRow = RowNumber;

		return true;
		}

		/// <summary>
		/// Binding runs once per dbInit cycle, and the filter is sized from the data source's
		/// RowCount when it is built; it is kept until ResetData clears it.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null) return;

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

				DataSourcetableREJ_DyspozycjaPotrPM = null;

				DataSourcetableREJ_DyspozycjaPotrPM = parentTask.DataSourcetableREJ_DyspozycjaPotrPM;

				dbInit = false;
			}

			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableREJ_DyspozycjaPotrPM.RowCount());
		}

		/// <summary>
		/// False when repositioning fails or the filter holds no rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			if (dataFilter.IndexSize() <= 0) return false;

			return true;
		}

		/// <summary>
		/// Always accepts; handed to TableHandler as its range callback.
		/// </summary>
		bool Range()
		{
		return true;
		}

		/// <summary>
		/// Always succeeds; handed to TableHandler as its locate callback.
		/// </summary>
		bool Locate()
		{
		return true;
		}

		/// <summary>
		/// The shared TableWheelLock stops a nested wheel event from moving the grid again while a
		/// move is running. A negative Delta moves one row down, and any other Delta moves one row
		/// up.
		/// </summary>
		void Browse_REJ_DyspozycjaPotrPMTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock) return;
			if (parentTask.executionControl.DisableKeys) return;

			parentTask.executionControl.TableWheelLock = true;

			ChangeRow((e.Delta < 0) ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The data must be bound before fields and search values are registered, because both read
		/// the model and parentTask. A new TableHandler is built on every call.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool status = true;

			if (dataFilter != null)
			{
				// The current dataScrollPosition is passed in, and the value the handler settles
				// on is copied back after InitializeView.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableREJ_DyspozycjaPotrPM, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, Rows.Length, dataScrollPosition);
		
				status = tableHandler.InitializeView(findRow);
		
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return status;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the slot index in Rows, and data is the data index passed to that slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Makes sure the data is bound, and ends the parent task when loading the newly selected
		/// record fails.
		/// </summary>
		void DataScroll_Scroll(Object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// row is a slot index, turned into an absolute position by adding dataScrollPosition. The
		/// grid moves only when that position lies inside the filter and differs from the current
		/// selection.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves the visible window so the scrollbar value stays on screen. For example, with 26
		/// slots, window start 0 and value 30, the start becomes 30 - 26 + 1 = 5, so slot 25 is
		/// selected. With start 5 and value 3, the start becomes 3 and slot 0 is selected. Returns
		/// the parent's load result, or true when nothing was loaded.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;	// this happens during the initialization of the browse menu

			bool status = true;

			int LocalDataScrollPosition;

			LocalDataScrollPosition = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent loads the record only when it is active and its current data row differs
			// from the selected index. Any row search the handler has pending is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
		
				status = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window did not move, only the selected slot is repainted, and slots whose
			// position has no data index (-1) are cleared. When the window moved, every slot is
			// repainted.
			if (LocalDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return status;
		}

		/// <summary>
		/// The target value comes from Common.TableRowChange, given the current value, the delta
		/// and the scrollbar maximum. Nothing happens when it equals the current value; otherwise a
		/// failed load ends the parent task.
		/// </summary>
		void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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

		/// <summary>
		/// Moves by one full window, 26 rows.
		/// </summary>
		public virtual void NextScreen()
		{
		ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
		ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance to the maximum: for example, value 4 with maximum 40 gives a
		/// delta of 36.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is minus the current value, which aims at position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData take the source
		/// again and build the filter from its current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition asks the parent to reload the
		/// selected record. Returns whether the rebuilt filter holds any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Each lambda reads the tableREJ_DyspozycjaPotrPM field when it is evaluated, so searches
		/// see whatever record and model instance are current at that moment.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.NrDyspozycji_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.OperatorUtworzyl));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A10_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A10_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A10_3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A10_4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.A10_5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.D1.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.D2.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.D3.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.D4.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.Oper));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableREJ_DyspozycjaPotrPM.DataCzas_String));

		}

		/// <summary>
		/// Header captions, one per column, placed left to right by InitializeComponent.
		/// </summary>
		public WideLabel LabelRok;
		public WideLabel LabelNrDyspozycji;
		public WideLabel LabelTypPozyczkiPlace;
		public WideLabel LabelDataSplatyOd;
		public WideLabel LabelDataSplatyDo;
		public WideLabel LabelDataUtworzenia;
		public WideLabel LabelOperatorUtworzyl;
		public WideLabel LabelDataAkceptacji;
		public WideLabel LabelOperatorAkceptujacy;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA10_1;
		public WideLabel LabelA10_2;
		public WideLabel LabelA10_3;
		public WideLabel LabelA10_4;
		public WideLabel LabelA10_5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		/// <summary>
		/// Builds the header row: 25 separators 2 pixels wide and one caption per column along the
		/// top 18 pixels, with DataPanel below at y 18. The scrollbar is docked right inside
		/// DataPanel and starts at range 0 to 1 with a LargeChange of 1. The Scroll and MouseWheel
		/// handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{

			// Component Initialization
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelD4 = new WideLabel();
			LabelD3 = new WideLabel();
			LabelD2 = new WideLabel();
			LabelD1 = new WideLabel();
			LabelA10_5 = new WideLabel();
			LabelA10_4 = new WideLabel();
			LabelA10_3 = new WideLabel();
			LabelA10_2 = new WideLabel();
			LabelA10_1 = new WideLabel();
			LabelA5 = new WideLabel();
			LabelA4 = new WideLabel();
			LabelA3 = new WideLabel();
			LabelA2 = new WideLabel();
			LabelA1 = new WideLabel();
			LabelOperatorAkceptujacy = new WideLabel();
			LabelDataAkceptacji = new WideLabel();
			LabelOperatorUtworzyl = new WideLabel();
			LabelDataUtworzenia = new WideLabel();
			LabelDataSplatyDo = new WideLabel();
			LabelDataSplatyOd = new WideLabel();
			LabelTypPozyczkiPlace = new WideLabel();
			LabelNrDyspozycji = new WideLabel();
			LabelRok = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();

			this.SuspendLayout();

			// BorderLabels Initialization
			borderLabel51 = new Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new Point(0, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 18);
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			borderLabel52 = new Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new Point(42, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 18);
			borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			borderLabel53 = new Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new Point(124, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 18);
			borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			borderLabel54 = new Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new Point(226, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 18);
			borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			borderLabel55 = new Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new Point(308, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 18);
			borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			borderLabel56 = new Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new Point(389, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 18);
			borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			borderLabel57 = new Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new Point(480, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 18);
			borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			borderLabel58 = new Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new Point(576, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 18);
			borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			borderLabel59 = new Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new Point(664, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 18);
			borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			borderLabel60 = new Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new Point(779, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 18);
			borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			borderLabel61 = new Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new Point(806, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 18);
			borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			borderLabel62 = new Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new Point(834, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 18);
			borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			borderLabel63 = new Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new Point(861, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 18);
			borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			borderLabel64 = new Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new Point(889, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 18);
			borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			borderLabel65 = new Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new Point(916, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 18);
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			borderLabel66 = new Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new Point(1001, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 18);
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			borderLabel67 = new Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new Point(1086, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 18);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			borderLabel68 = new Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new Point(1171, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 18);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new Point(1256, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 18);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new Point(1341, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 18);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new Point(1422, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new Point(1504, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new Point(1585, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new Point(1666, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new Point(1751, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);

			// LabelDataCzas
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = SystemColors.ButtonFace;
			LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDataCzas.ForeColor = SystemColors.WindowText;
			LabelDataCzas.Location = new Point(1756, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";

			// LabelOper
			LabelOper.AllowBreak = true;
			LabelOper.BackColor = SystemColors.ButtonFace;
			LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelOper.ForeColor = SystemColors.WindowText;
			LabelOper.Location = new Point(1671, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";

			// LabelD4
			LabelD4.AllowBreak = true;
			LabelD4.BackColor = SystemColors.ButtonFace;
			LabelD4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelD4.ForeColor = SystemColors.WindowText;
			LabelD4.Location = new Point(1590, 3);
			LabelD4.Name = "LabelD4";
			LabelD4.Size = new Size(19, 13);
			LabelD4.TabIndex = 0;
			LabelD4.TabStop = false;
			LabelD4.Text = "D4";

			// LabelD3
			LabelD3.AllowBreak = true;
			LabelD3.BackColor = SystemColors.ButtonFace;
			LabelD3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelD3.ForeColor = SystemColors.WindowText;
			LabelD3.Location = new Point(1509, 3);
			LabelD3.Name = "LabelD3";
			LabelD3.Size = new Size(19, 13);
			LabelD3.TabIndex = 0;
			LabelD3.TabStop = false;
			LabelD3.Text = "D3";

			// LabelD2
			LabelD2.AllowBreak = true;
			LabelD2.BackColor = SystemColors.ButtonFace;
			LabelD2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelD2.ForeColor = SystemColors.WindowText;
			LabelD2.Location = new Point(1428, 3);
			LabelD2.Name = "LabelD2";
			LabelD2.Size = new Size(19, 13);
			LabelD2.TabIndex = 0;
			LabelD2.TabStop = false;
			LabelD2.Text = "D2";

			// LabelD1
			LabelD1.AllowBreak = true;
			LabelD1.BackColor = SystemColors.ButtonFace;
			LabelD1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelD1.ForeColor = SystemColors.WindowText;
			LabelD1.Location = new Point(1346, 3);
			LabelD1.Name = "LabelD1";
			LabelD1.Size = new Size(19, 13);
			LabelD1.TabIndex = 0;
			LabelD1.TabStop = false;
			LabelD1.Text = "D1";

			// LabelA10_5
			LabelA10_5.AllowBreak = true;
			LabelA10_5.BackColor = SystemColors.ButtonFace;
			LabelA10_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA10_5.ForeColor = SystemColors.WindowText;
			LabelA10_5.Location = new Point(1261, 3);
			LabelA10_5.Name = "LabelA10_5";
			LabelA10_5.Size = new Size(36, 13);
			LabelA10_5.TabIndex = 0;
			LabelA10_5.TabStop = false;
			LabelA10_5.Text = "A10_5";

			// LabelA10_4
			LabelA10_4.AllowBreak = true;
			LabelA10_4.BackColor = SystemColors.ButtonFace;
			LabelA10_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA10_4.ForeColor = SystemColors.WindowText;
			LabelA10_4.Location = new Point(1176, 3);
			LabelA10_4.Name = "LabelA10_4";
			LabelA10_4.Size = new Size(36, 13);
			LabelA10_4.TabIndex = 0;
			LabelA10_4.TabStop = false;
			LabelA10_4.Text = "A10_4";

			// LabelA10_3
			LabelA10_3.AllowBreak = true;
			LabelA10_3.BackColor = SystemColors.ButtonFace;
			LabelA10_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA10_3.ForeColor = SystemColors.WindowText;
			LabelA10_3.Location = new Point(1091, 3);
			LabelA10_3.Name = "LabelA10_3";
			LabelA10_3.Size = new Size(36, 13);
			LabelA10_3.TabIndex = 0;
			LabelA10_3.TabStop = false;
			LabelA10_3.Text = "A10_3";

			// LabelA10_2
			LabelA10_2.AllowBreak = true;
			LabelA10_2.BackColor = SystemColors.ButtonFace;
			LabelA10_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA10_2.ForeColor = SystemColors.WindowText;
			LabelA10_2.Location = new Point(1006, 3);
			LabelA10_2.Name = "LabelA10_2";
			LabelA10_2.Size = new Size(36, 13);
			LabelA10_2.TabIndex = 0;
			LabelA10_2.TabStop = false;
			LabelA10_2.Text = "A10_2";

			// LabelA10_1
			LabelA10_1.AllowBreak = true;
			LabelA10_1.BackColor = SystemColors.ButtonFace;
			LabelA10_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA10_1.ForeColor = SystemColors.WindowText;
			LabelA10_1.Location = new Point(921, 3);
			LabelA10_1.Name = "LabelA10_1";
			LabelA10_1.Size = new Size(36, 13);
			LabelA10_1.TabIndex = 0;
			LabelA10_1.TabStop = false;
			LabelA10_1.Text = "A10_1";

			// LabelA5
			LabelA5.AllowBreak = true;
			LabelA5.BackColor = SystemColors.ButtonFace;
			LabelA5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA5.ForeColor = SystemColors.WindowText;
			LabelA5.Location = new Point(894, 3);
			LabelA5.Name = "LabelA5";
			LabelA5.Size = new Size(18, 13);
			LabelA5.TabIndex = 0;
			LabelA5.TabStop = false;
			LabelA5.Text = "A5";

			// LabelA4
			LabelA4.AllowBreak = true;
			LabelA4.BackColor = SystemColors.ButtonFace;
			LabelA4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA4.ForeColor = SystemColors.WindowText;
			LabelA4.Location = new Point(866, 3);
			LabelA4.Name = "LabelA4";
			LabelA4.Size = new Size(18, 13);
			LabelA4.TabIndex = 0;
			LabelA4.TabStop = false;
			LabelA4.Text = "A4";

			// LabelA3
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = SystemColors.ButtonFace;
			LabelA3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA3.ForeColor = SystemColors.WindowText;
			LabelA3.Location = new Point(839, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";

			// LabelA2
			LabelA2.AllowBreak = true;
			LabelA2.BackColor = SystemColors.ButtonFace;
			LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA2.ForeColor = SystemColors.WindowText;
			LabelA2.Location = new Point(811, 3);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new Size(18, 13);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";

			// LabelA1
			LabelA1.AllowBreak = true;
			LabelA1.BackColor = SystemColors.ButtonFace;
			LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelA1.ForeColor = SystemColors.WindowText;
			LabelA1.Location = new Point(784, 3);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new Size(18, 13);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";

			// LabelOperatorAkceptujacy
			LabelOperatorAkceptujacy.AllowBreak = true;
			LabelOperatorAkceptujacy.BackColor = SystemColors.ButtonFace;
			LabelOperatorAkceptujacy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelOperatorAkceptujacy.ForeColor = SystemColors.WindowText;
			LabelOperatorAkceptujacy.Location = new Point(669, 3);
			LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
			LabelOperatorAkceptujacy.Size = new Size(105, 13);
			LabelOperatorAkceptujacy.TabIndex = 0;
			LabelOperatorAkceptujacy.TabStop = false;
			LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";

			// LabelDataAkceptacji
			LabelDataAkceptacji.AllowBreak = true;
			LabelDataAkceptacji.BackColor = SystemColors.ButtonFace;
			LabelDataAkceptacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDataAkceptacji.ForeColor = SystemColors.WindowText;
			LabelDataAkceptacji.Location = new Point(581, 3);
			LabelDataAkceptacji.Name = "LabelDataAkceptacji";
			LabelDataAkceptacji.Size = new Size(78, 13);
			LabelDataAkceptacji.TabIndex = 0;
			LabelDataAkceptacji.TabStop = false;
			LabelDataAkceptacji.Text = "DataAkceptacji";

			// LabelOperatorUtworzyl
			LabelOperatorUtworzyl.AllowBreak = true;
			LabelOperatorUtworzyl.BackColor = SystemColors.ButtonFace;
			LabelOperatorUtworzyl.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelOperatorUtworzyl.ForeColor = SystemColors.WindowText;
			LabelOperatorUtworzyl.Location = new Point(485, 3);
			LabelOperatorUtworzyl.Name = "LabelOperatorUtworzyl";
			LabelOperatorUtworzyl.Size = new Size(86, 13);
			LabelOperatorUtworzyl.TabIndex = 0;
			LabelOperatorUtworzyl.TabStop = false;
			LabelOperatorUtworzyl.Text = "OperatorUtworzyl";

			// LabelDataUtworzenia
			LabelDataUtworzenia.AllowBreak = true;
			LabelDataUtworzenia.BackColor = SystemColors.ButtonFace;
			LabelDataUtworzenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDataUtworzenia.ForeColor = SystemColors.WindowText;
			LabelDataUtworzenia.Location = new Point(394, 3);
			LabelDataUtworzenia.Name = "LabelDataUtworzenia";
			LabelDataUtworzenia.Size = new Size(81, 13);
			LabelDataUtworzenia.TabIndex = 0;
			LabelDataUtworzenia.TabStop = false;
			LabelDataUtworzenia.Text = "DataUtworzenia";

			// LabelDataSplatyDo
			LabelDataSplatyDo.AllowBreak = true;
			LabelDataSplatyDo.BackColor = SystemColors.ButtonFace;
			LabelDataSplatyDo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDataSplatyDo.ForeColor = SystemColors.WindowText;
			LabelDataSplatyDo.Location = new Point(312, 3);
			LabelDataSplatyDo.Name = "LabelDataSplatyDo";
			LabelDataSplatyDo.Size = new Size(71, 13);
			LabelDataSplatyDo.TabIndex = 0;
			LabelDataSplatyDo.TabStop = false;
			LabelDataSplatyDo.Text = "DataSplatyDo";

			// LabelDataSplatyOd
			LabelDataSplatyOd.AllowBreak = true;
			LabelDataSplatyOd.BackColor = SystemColors.ButtonFace;
			LabelDataSplatyOd.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelDataSplatyOd.ForeColor = SystemColors.WindowText;
			LabelDataSplatyOd.Location = new Point(231, 3);
			LabelDataSplatyOd.Name = "LabelDataSplatyOd";
			LabelDataSplatyOd.Size = new Size(71, 13);
			LabelDataSplatyOd.TabIndex = 0;
			LabelDataSplatyOd.TabStop = false;
			LabelDataSplatyOd.Text = "DataSplatyOd";

			// LabelTypPozyczkiPlace
			LabelTypPozyczkiPlace.AllowBreak = true;
			LabelTypPozyczkiPlace.BackColor = SystemColors.ButtonFace;
			LabelTypPozyczkiPlace.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelTypPozyczkiPlace.ForeColor = SystemColors.WindowText;
			LabelTypPozyczkiPlace.Location = new Point(129, 3);
			LabelTypPozyczkiPlace.Name = "LabelTypPozyczkiPlace";
			LabelTypPozyczkiPlace.Size = new Size(92, 13);
			LabelTypPozyczkiPlace.TabIndex = 0;
			LabelTypPozyczkiPlace.TabStop = false;
			LabelTypPozyczkiPlace.Text = "TypPozyczkiPlace";

			// LabelNrDyspozycji
			LabelNrDyspozycji.AllowBreak = true;
			LabelNrDyspozycji.BackColor = SystemColors.ButtonFace;
			LabelNrDyspozycji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelNrDyspozycji.ForeColor = SystemColors.WindowText;
			LabelNrDyspozycji.Location = new Point(48, 3);
			LabelNrDyspozycji.Name = "LabelNrDyspozycji";
			LabelNrDyspozycji.Size = new Size(66, 13);
			LabelNrDyspozycji.TabIndex = 0;
			LabelNrDyspozycji.TabStop = false;
			LabelNrDyspozycji.Text = "NrDyspozycji";

			// LabelRok
			LabelRok.AllowBreak = true;
			LabelRok.BackColor = SystemColors.ButtonFace;
			LabelRok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			LabelRok.ForeColor = SystemColors.WindowText;
			LabelRok.Location = new Point(5, 3);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new Size(25, 13);
			LabelRok.TabIndex = 0;
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";

			// DataPanel
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(1856, 518);

			// DataScroll
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;

			// Browse_REJ_DyspozycjaPotrPMTable_1 UserControl
			this.Controls.Add(LabelRok);
			this.Controls.Add(LabelNrDyspozycji);
			this.Controls.Add(LabelTypPozyczkiPlace);
			this.Controls.Add(LabelDataSplatyOd);
			this.Controls.Add(LabelDataSplatyDo);
			this.Controls.Add(LabelDataUtworzenia);
			this.Controls.Add(LabelOperatorUtworzyl);
			this.Controls.Add(LabelDataAkceptacji);
			this.Controls.Add(LabelOperatorAkceptujacy);
			this.Controls.Add(LabelA1);
			this.Controls.Add(LabelA2);
			this.Controls.Add(LabelA3);
			this.Controls.Add(LabelA4);
			this.Controls.Add(LabelA5);
			this.Controls.Add(LabelA10_1);
			this.Controls.Add(LabelA10_2);
			this.Controls.Add(LabelA10_3);
			this.Controls.Add(LabelA10_4);
			this.Controls.Add(LabelA10_5);
			this.Controls.Add(LabelD1);
			this.Controls.Add(LabelD2);
			this.Controls.Add(LabelD3);
			this.Controls.Add(LabelD4);
			this.Controls.Add(LabelOper);
			this.Controls.Add(LabelDataCzas);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(1860, 540);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_REJ_DyspozycjaPotrPMTable_1_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();

		}
	}
}
