/*
 * A scrolling grid that shows the records of one data source through 13 fixed row slots, with one
 * selected record. InitializeTable binds the data source and a fresh model from the parent task,
 * registers the model's fields and search getters, then hands its own methods to a TableHandler as
 * callbacks. Every kind of navigation (scrollbar, mouse wheel, the Next/Previous/First/Last
 * methods and TaskRecordInitialize) sets DataScroll.Value and then runs SetupRowsPosition. That
 * method moves the visible window, marks the selected slot and asks the parent to load the record;
 * if the load fails, the parent task is terminated. ResetData and ViewRefresh force the data
 * source and filter to be bound again.
 */
namespace ZENRIVAN.iImport_251_286
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	
	using ZENRIVAN.Model;
		
	public partial class Import_TAB_KwotySwNieopodatkTable : System.Windows.Forms.UserControl 
	{
		
		/// <summary>
		/// Shared record buffer: DataInitialize fills it and the search getters read it.
		/// InitializeData replaces it with a new instance whenever dbInit is set, so registrations
		/// must be made after that step.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane();

	
		/// <summary>
		/// While true, the next InitializeData rebinds the data source and the model. ResetData
		/// sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Row number currently held in the model, or TABLE_ROW_NOT_LOADED. DataInitialize uses it
		/// to skip reloading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		
	
		/// <summary>
		/// Rebuilt on every RegisterFields call, and only when parentTask is set.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Maps display positions to data rows. In this file a result of -1 means the slot has no
		/// record. It is built once from the source's RowCount and rebuilt only after ResetData
		/// sets it to null.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Owning task: it supplies the data source, the execution control, RowLoadData and
		/// Terminate. RegisterFields, InitializeData and RegisterSearchableControls do nothing
		/// while it is null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Import_TAB_KwotySwNieopodatk parentTask;
		

		
		/// <summary>
		/// Builds 13 row controls stacked 20 px apart; only the first starts visible.
		/// </summary>
		public Import_TAB_KwotySwNieopodatkTable()
		{
			InitializeComponent();
			
			// In the designer no row controls are created, so the loops over Rows run zero times.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Import_TAB_KwotySwNieopodatkTableRow[0];
				
				return;
			}

			// Layout stays suspended while the 13 row controls are added and resumes once all are
			// placed.
			this.SuspendLayout();

			Rows = new Import_TAB_KwotySwNieopodatkTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Import_TAB_KwotySwNieopodatkTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0) ? true : false;
				
				// Rows are placed in DataPanel, which sits under the header labels.
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Empty virtual hook. It is called before fields are re-registered, before a row is
		/// reloaded and from TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers each of the model's 34 fields with a new FieldStack, in column order.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
		
			reflect = new FieldStack(parentTask, false);
			
			tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
		}
	
		/// <summary>
		/// TableHandler callback that loads data row RowNumber into the shared model. It returns
		/// true on a cache hit, after a read or after create-mode defaults. It returns false when
		/// there is no data source or the row is absent.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Same row already loaded: nothing is read again.
			if(RowNumber == TableDataRow)
			{
				return true;
			}
		
			// Marked not-loaded before any work, so an early false return leaves no stale row
			// number recorded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
			UnregisterUpdateHandlers();

			// In create mode no row is read; the model gets blank defaults instead.
			if (!parentTask.executionControl.IsCreateMode)
			{
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();
			

				if (DataSourcetableTAB_KwotySwNieopodatkowane == null)
				{
					return false;
				}

				if(!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber))
				{
					return false;
				}
				
				System.Data.DataRowView dataRowView = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);

				// Identity is read before the field values, just after ResetIdentity cleared the
				// previous one.
				tableTAB_KwotySwNieopodatkowane.ReadIdentity(dataRowView);

				tableTAB_KwotySwNieopodatkowane.ReadRok(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA1(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA2(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA3(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA4(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA5(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA5_1(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA5_2(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA5_3(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA5_4(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA5_5(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadK1(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadK2(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadK3(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadL1(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadL2(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadL3(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadL4(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadL5(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadD1(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadD2(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadD3(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadD4(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadD5(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadN1(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadN2(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadN3(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadN4(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadN5(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA30_1(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA30_2(dataRowView);
				tableTAB_KwotySwNieopodatkowane.ReadA50(dataRowView);

			}
			else
			{
				// New-record defaults: 0 for numbers, false for flags and "" for text fields.
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();


			
				tableTAB_KwotySwNieopodatkowane.Rok = 0;
				tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
				tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
				tableTAB_KwotySwNieopodatkowane.A1 = "";
				tableTAB_KwotySwNieopodatkowane.A2 = "";
				tableTAB_KwotySwNieopodatkowane.A3 = "";
				tableTAB_KwotySwNieopodatkowane.A4 = "";
				tableTAB_KwotySwNieopodatkowane.A5 = "";
				tableTAB_KwotySwNieopodatkowane.A5_1 = "";
				tableTAB_KwotySwNieopodatkowane.A5_2 = "";
				tableTAB_KwotySwNieopodatkowane.A5_3 = "";
				tableTAB_KwotySwNieopodatkowane.A5_4 = "";
				tableTAB_KwotySwNieopodatkowane.A5_5 = "";
				tableTAB_KwotySwNieopodatkowane.K1 = "";
				tableTAB_KwotySwNieopodatkowane.K2 = "";
				tableTAB_KwotySwNieopodatkowane.K3 = "";
				tableTAB_KwotySwNieopodatkowane.L1 = false;
				tableTAB_KwotySwNieopodatkowane.L2 = false;
				tableTAB_KwotySwNieopodatkowane.L3 = false;
				tableTAB_KwotySwNieopodatkowane.L4 = false;
				tableTAB_KwotySwNieopodatkowane.L5 = false;
				tableTAB_KwotySwNieopodatkowane.D1 = "";
				tableTAB_KwotySwNieopodatkowane.D2 = "";
				tableTAB_KwotySwNieopodatkowane.D3 = "";
				tableTAB_KwotySwNieopodatkowane.D4 = "";
				tableTAB_KwotySwNieopodatkowane.D5 = "";
				tableTAB_KwotySwNieopodatkowane.N1 = 0;
				tableTAB_KwotySwNieopodatkowane.N2 = 0;
				tableTAB_KwotySwNieopodatkowane.N3 = 0;
				tableTAB_KwotySwNieopodatkowane.N4 = 0;
				tableTAB_KwotySwNieopodatkowane.N5 = 0;
				tableTAB_KwotySwNieopodatkowane.A30_1 = "";
				tableTAB_KwotySwNieopodatkowane.A30_2 = "";
				tableTAB_KwotySwNieopodatkowane.A50 = "";

			}

			// Recorded only after a successful fill, so the next call for the same row returns at
			// once.
			TableDataRow = RowNumber;
			
			return true;
		}

		/// <summary>
		/// Binds the model and data source from the parent once per dbInit cycle, then builds the
		/// filter if it is missing.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
		
			// The model is replaced here, which is why InitializeTable calls RegisterFields
			// afterwards.
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
				tableTAB_KwotySwNieopodatkowane = new ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane();

				DataSourcetableTAB_KwotySwNieopodatkowane = null;
			
				DataSourcetableTAB_KwotySwNieopodatkowane = parentTask.DataSourcetableTAB_KwotySwNieopodatkowane;

				dbInit = false;
			}

			// The filter is sized from RowCount only when it is created. Later changes in the row
			// count take effect only after ResetData.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableTAB_KwotySwNieopodatkowane.RowCount());
			}
		}
		
		/// <summary>
		/// True when the window could be set up and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
			{
				return false;
			}

			return (dataFilter.IndexSize() > 0);
		}
	
		/// <summary>
		/// Passed to TableHandler as its range test; every record passes.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Passed to TableHandler as its locate test; it returns true.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Mouse wheel moves one record: negative Delta goes to the next row, any other value goes
		/// to the previous row.
		/// </summary>
		private void Import_TAB_KwotySwNieopodatkTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored when there is no execution control, keys are disabled, or a wheel move is
			// already in progress.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
			{
				return;
			}

			// The lock is held across ChangeRow, so a wheel event arriving during the move returns
			// at the check above.
			parentTask.executionControl.TableWheelLock = true;

			ChangeRow((e.Delta < 0) ? 1 : - 1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: bind data, register fields against the new model, register search
		/// getters, then build the handler. It returns true without building a handler when no
		/// filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null)
			{
				// The handler receives this control's methods as callbacks, the slot count (13)
				// and the current window start.
				tableHandler = new TableHandler(parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableTAB_KwotySwNieopodatkowane,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length, 
					dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				// The handler may move the window while finding the start row, so its position is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		/// <summary>
		/// Only calls the unregister hook.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// The scrollbar has already moved, so the window is realigned to its new Value. A failed
		/// record load terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			this.InitializeData();

			if (!this.SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects slot row of the current window. Example: window start 8 and row 3 set Value to
		/// 11, provided 11 is within the filter and differs from the current Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				if (!this.SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// TableHandler callback that shows data index data in slot row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Keeps the 13-slot window around DataScroll.Value, marks the selected slot, and asks the
		/// parent to load that record. False from RowLoadData reaches the callers, which then
		/// terminate the parent task.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// No filter yet: there is nothing to position, and the call counts as success.
			if (dataFilter == null)
			{
				return true;
			}

			bool rowLoaded = true;

			int oldScrollPosition = dataScrollPosition;
		
			// Scrolling above the window makes Value the top slot.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Scrolling below the window makes it the bottom slot. With Value 20 and 13 rows, the
			// position is 20 - 13 + 1 = 8, so slots show records 8..20.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
	
			// Exactly one slot, Value minus the window start, is marked selected and kept in
			// SelectedRow.
			for(int i = 0; i < Rows.Length; i++)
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
			
			// The parent loads a record only while it is active, Value is not negative and the
			// mapped data row differs from the one already current.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != (dataFilter.Index(DataScroll.Value)))
			{
				// Any pending row search in the handler is cancelled before the parent loads the
				// new record.
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				
				rowLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Window not moved: only the selected slot is refilled, and slots past the data are
			// cleared with -1.
			if (oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for(int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				// Window moved: every slot is refilled. Example: start 8 gives slot i filter
				// position i + 8.
				for(int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return rowLoaded;
		}
		
		/// <summary>
		/// The target comes from TableRowChange on Value, delta and Maximum. Nothing happens when
		/// it equals the current Value; otherwise the window is realigned, and a failed load
		/// terminates the parent.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!this.SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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
			// Pages move by the slot count, 13.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			// Moves back one page of 13 slots.
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is chosen so that Value + delta equals DataScroll.Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta is chosen so that Value + delta equals 0.
			ChangeRow(- DataScroll.Value);
		}

		/// <summary>
		/// Empty virtual hook; ResetData calls it before clearing the state.
		/// </summary>
		public virtual void LoadData(){}
		
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
		/// and rebuild the filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
		
			dataFilter = null;
					
			dbInit = true;
		}

		/// <summary>
		/// Full reload: reset, rebuild the table without a row search, then realign. It returns
		/// whether any records remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			
			this.InitializeTable(false);

			// With -1 here, SetupRowsPosition sees a difference from any row index it can map to
			// and asks the parent to load the record again.
			parentTask.executionControl.CurrentDataRow = -1;

			this.SetupRowsPosition();

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Replaces the execution control's search values with one getter per column, in column
		/// order. Non-text fields are searched through their _String forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			// Cleared first, so calling this again does not add duplicate getters.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A5_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A5_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A5_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A5_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A5_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.K1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.K2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.K3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.L1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.L2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.L3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.L4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.L5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.D1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.D2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.D3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.D4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.D5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.N1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.N2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.N3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.N4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.N5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A30_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A30_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_KwotySwNieopodatkowane.A50;}));

		}
	}
}
