/*
 * Shows a scrolling grid of TableUP records: a fixed header of column labels above a panel of 26
 * row controls, with a vertical scrollbar whose Value is the position of the current record in a
 * DataFilter index. InitializeTable pulls the data source from the parent Browse_UP task,
 * registers fields and search values, and hands callbacks to a TableHandler. After that,
 * scrolling, the mouse wheel and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition moves the visible window, marks the selected row, asks the
 * parent task to load the record and refreshes row contents. DataInitialize fills the shared
 * tableUP model for one data row and caches which row it holds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_UPTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// FieldStack over the parent task, rebuilt on every RegisterFields call; each tableUP
		/// field registers itself into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indexes. It stays null until InitializeData builds it
		/// from the source's row count, and ResetData sets it back to null.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter = null;
		
		/// <summary>
		/// Owning task; many methods return early or skip their work while it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public ZENRIVAN.iBrows_170_226.Browse_UP parentTask = null;
	
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		
		/// <summary>
		/// Visible row slots; slot i shows filter position i + dataScrollPosition. The array is
		/// empty in the designer.
		/// </summary>
		private ZENRIVAN.iBrows_170_226.Browse_UPTableRow[] Rows;
		/// <summary>
		/// Slot most recently marked selected by SetupRowsPosition.
		/// </summary>
		public ZENRIVAN.iBrows_170_226.Browse_UPTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in slot 0, so the window covers dataScrollPosition to
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;

		public ZENRIVAN.Model.TableUP tableUP = new ZENRIVAN.Model.TableUP();
		public KMPRuntime.Database.DataEngine DataSourcetableUP;
		/// <summary>
		/// When true, the next InitializeData discards the model and cached row and takes the data
		/// source from the parent again.
		/// </summary>
		public bool	dbInit = true;
		/// <summary>
		/// Data row currently held in tableUP, or TABLE_ROW_NOT_LOADED, so DataInitialize can skip
		/// reloading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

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
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;

		public KMPRuntime.UI.WideLabel LabelNr_ewidencyjny;
		public KMPRuntime.UI.WideLabel LabelNr_umowy;
		public KMPRuntime.UI.WideLabel LabelData_zawarcia_umowy;
		public KMPRuntime.UI.WideLabel LabelData_zatrudnienia;
		public KMPRuntime.UI.WideLabel LabelData_waznosci_umowy;
		public KMPRuntime.UI.WideLabel LabelData_waznosci_2;
		public KMPRuntime.UI.WideLabel LabelData_zwolnienia;
		public KMPRuntime.UI.WideLabel LabelTryb_zwolnienia;
		public KMPRuntime.UI.WideLabel LabelRodzaj_umowy_o_prace;
		public KMPRuntime.UI.WideLabel LabelDodatkowa_umowa;
		public KMPRuntime.UI.WideLabel LabelStatus;
		public KMPRuntime.UI.WideLabel LabelL_M_D;
		public KMPRuntime.UI.WideLabel LabelStaze;
		public KMPRuntime.UI.WideLabel LabelMiejsce_wyplaty;
		public KMPRuntime.UI.WideLabel LabelNr_archiwalny;
		public KMPRuntime.UI.WideLabel LabelNr_swiadectwa;
		public KMPRuntime.UI.WideLabel LabelAlpha_17;
		public KMPRuntime.UI.WideLabel LabelAlpha_18;
		public KMPRuntime.UI.WideLabel LabelAlpha_19;
		public KMPRuntime.UI.WideLabel LabelNumeric_20;
		public KMPRuntime.UI.WideLabel LabelNumeric_21;
		public KMPRuntime.UI.WideLabel LabelNumeric_22;
		public KMPRuntime.UI.WideLabel LabelNumeric_23;
		public KMPRuntime.UI.WideLabel LabelDate_24;
		public KMPRuntime.UI.WideLabel LabelDate_25;
		public KMPRuntime.UI.WideLabel LabelDate_26;
		public KMPRuntime.UI.WideLabel LabelLogical_29;
		public KMPRuntime.UI.WideLabel LabelAlpha_32;
		public KMPRuntime.UI.WideLabel LabelAlpha_33;
		public KMPRuntime.UI.WideLabel LabelAlpha_34;
		public KMPRuntime.UI.WideLabel LabelAlpha_35;
		public KMPRuntime.UI.WideLabel LabelAlpha_36;
		public KMPRuntime.UI.WideLabel LabelAlpha_37;

		/// <summary>
		/// In the designer no rows are created, so the control can render without a parent task or
		/// data. At run time 26 slots are stacked 20 pixels apart and only slot 0 starts visible.
		/// Layout is suspended while they are added.
		/// </summary>
		public Browse_UPTable()
		{
			InitializeComponent();
			
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new ZENRIVAN.iBrows_170_226.Browse_UPTableRow[0];
			}
			else
			{
				SuspendLayout();

				Rows = new ZENRIVAN.iBrows_170_226.Browse_UPTableRow[26];
				
				for (int i=0; i<Rows.Length; i++)
				{
					Rows[i] = new ZENRIVAN.iBrows_170_226.Browse_UPTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 20);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				
				ResumeLayout(false);
				PerformLayout();
			}
		}
		
		/// <summary>
		/// Empty hook that subclasses may override; it is called before the model is reloaded and
		/// when the table is terminated.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Binds each tableUP field to a fresh FieldStack on the parent task. The set of fields
		/// differs from the header labels, which include Alpha_36 and Alpha_37 but lack Logical_27,
		/// Logical_28, Alpha_30 and Alpha_31.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			
			reflect = new FieldStack(parentTask, false);

			tableUP.RegisterNr_ewidencyjny(reflect);
			tableUP.RegisterNr_umowy(reflect);
			tableUP.RegisterData_zawarcia_umowy(reflect);
			tableUP.RegisterData_zatrudnienia(reflect);
			tableUP.RegisterData_waznosci_umowy(reflect);
			tableUP.RegisterData_waznosci_2(reflect);
			tableUP.RegisterData_zwolnienia(reflect);
			tableUP.RegisterTryb_zwolnienia(reflect);
			tableUP.RegisterRodzaj_umowy_o_prace(reflect);
			tableUP.RegisterDodatkowa_umowa(reflect);
			tableUP.RegisterStatus(reflect);
			tableUP.RegisterL_M_D(reflect);
			tableUP.RegisterStaze(reflect);
			tableUP.RegisterMiejsce_wyplaty(reflect);
			tableUP.RegisterNr_archiwalny(reflect);
			tableUP.RegisterNr_swiadectwa(reflect);
			tableUP.RegisterAlpha_17(reflect);
			tableUP.RegisterAlpha_18(reflect);
			tableUP.RegisterAlpha_19(reflect);
			tableUP.RegisterNumeric_20(reflect);
			tableUP.RegisterNumeric_21(reflect);
			tableUP.RegisterNumeric_22(reflect);
			tableUP.RegisterNumeric_23(reflect);
			tableUP.RegisterDate_24(reflect);
			tableUP.RegisterDate_25(reflect);
			tableUP.RegisterDate_26(reflect);
			tableUP.RegisterLogical_27(reflect);
			tableUP.RegisterLogical_28(reflect);
			tableUP.RegisterLogical_29(reflect);
			tableUP.RegisterAlpha_30(reflect);
			tableUP.RegisterAlpha_31(reflect);
			tableUP.RegisterAlpha_32(reflect);
			tableUP.RegisterAlpha_33(reflect);
			tableUP.RegisterAlpha_34(reflect);
			tableUP.RegisterAlpha_35(reflect);
			
		}

		/// <summary>
		/// Loads one data row into tableUP and returns false only when no source exists or the
		/// source lacks the row. The cache marker is cleared before any work, so a failed load
		/// leaves TableDataRow at not-loaded and the next call retries.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
	   		// A new record in create mode at row 0 gets default values instead of being read, so
	   		// the model starts blank.
	   		if (parentTask.executionControl.IsCreateMode && (RowNumber == 0))
			{
				tableUP.ResetIdentity();
				
				tableUP.Nr_ewidencyjny = 0;
				tableUP.Nr_umowy = 0;
				tableUP.Data_zawarcia_umowy = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Data_waznosci_umowy = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Data_waznosci_2 = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Data_zwolnienia = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Tryb_zwolnienia = "";
				tableUP.Rodzaj_umowy_o_prace = "";
				tableUP.Dodatkowa_umowa = false;
				tableUP.Status = "";
				tableUP.L_M_D = 0;
				tableUP.Staze = "";
				tableUP.Miejsce_wyplaty = 0;
				tableUP.Nr_archiwalny = 0;
				tableUP.Nr_swiadectwa = 0;
				tableUP.Alpha_17 = "";
				tableUP.Alpha_18 = "";
				tableUP.Alpha_19 = "";
				tableUP.Numeric_20 = 0.0M;
				tableUP.Numeric_21 = 0.0M;
				tableUP.Numeric_22 = 0;
				tableUP.Numeric_23 = 0;
				tableUP.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Date_25 = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Date_26 = KMPRuntime.Lang.Dates.InitialDate;
				tableUP.Logical_27 = false;
				tableUP.Logical_28 = false;
				tableUP.Logical_29 = false;
				tableUP.Alpha_30 = "";
				tableUP.Alpha_31 = "";
				tableUP.Alpha_32 = "";
				tableUP.Alpha_33 = "";
				tableUP.Alpha_34 = "";
				tableUP.Alpha_35 = "";
			}
			else
			{
				tableUP.ResetIdentity();
				
				// Identity is reset before this check, so a false return still leaves tableUP
				// without the previous row's identity.
				if (DataSourcetableUP == null) return false;
				if (!DataSourcetableUP.HasRow(RowNumber)) return false;
				
		   		// ReadIdentity must run before the field reads so the model knows which record its
		   		// fields belong to.
		   		DataRowView dataRow = DataSourcetableUP.ReadRow(RowNumber);
				tableUP.ReadIdentity(dataRow);
				
				tableUP.ReadNr_ewidencyjny(dataRow);
				tableUP.ReadNr_umowy(dataRow);
				tableUP.ReadData_zawarcia_umowy(dataRow);
				tableUP.ReadData_zatrudnienia(dataRow);
				tableUP.ReadData_waznosci_umowy(dataRow);
				tableUP.ReadData_waznosci_2(dataRow);
				tableUP.ReadData_zwolnienia(dataRow);
				tableUP.ReadTryb_zwolnienia(dataRow);
				tableUP.ReadRodzaj_umowy_o_prace(dataRow);
				tableUP.ReadDodatkowa_umowa(dataRow);
				tableUP.ReadStatus(dataRow);
				tableUP.ReadL_M_D(dataRow);
				tableUP.ReadStaze(dataRow);
				tableUP.ReadMiejsce_wyplaty(dataRow);
				tableUP.ReadNr_archiwalny(dataRow);
				tableUP.ReadNr_swiadectwa(dataRow);
				tableUP.ReadAlpha_17(dataRow);
				tableUP.ReadAlpha_18(dataRow);
				tableUP.ReadAlpha_19(dataRow);
				tableUP.ReadNumeric_20(dataRow);
				tableUP.ReadNumeric_21(dataRow);
				tableUP.ReadNumeric_22(dataRow);
				tableUP.ReadNumeric_23(dataRow);
				tableUP.ReadDate_24(dataRow);
				tableUP.ReadDate_25(dataRow);
				tableUP.ReadDate_26(dataRow);
				tableUP.ReadLogical_27(dataRow);
				tableUP.ReadLogical_28(dataRow);
				tableUP.ReadLogical_29(dataRow);
				tableUP.ReadAlpha_30(dataRow);
				tableUP.ReadAlpha_31(dataRow);
				tableUP.ReadAlpha_32(dataRow);
				tableUP.ReadAlpha_33(dataRow);
				tableUP.ReadAlpha_34(dataRow);
				tableUP.ReadAlpha_35(dataRow);
				
			}
			// Set only after a successful fill, so the cache check at the top matches the model's
			// real contents.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Reloading happens only when dbInit is set, which is true on construction and after
		/// ResetData. The filter is created once from the source's current row count and is kept
		/// until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableUP = new ZENRIVAN.Model.TableUP();
				
			    DataSourcetableUP = null;
			    
				DataSourcetableUP = parentTask.DataSourcetableUP;
				
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
	         	dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableUP.RowCount());
			}
			
		}

		/// <summary>
		/// Realigns rows to the scrollbar and reports whether the filter holds any rows; it is
		/// false if the parent task failed to load the current record.
		/// </summary>
		public virtual bool FetchData()
		{
	        if (!SetupRowsPosition()) return false;
	      
	        return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Always succeeds; it is passed to TableHandler as the range callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always succeeds; it is passed to TableHandler as the locate callback.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// A wheel turned toward the user (negative Delta) moves one row down, otherwise one row
		/// up. TableWheelLock blocks re-entry while the move and its record load run.
		/// </summary>
		private void Browse_UPTable_Wheel(Object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null) 
				return;
			if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow(e.Delta < 0 ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: data and filter first, then field registration, then search values,
		/// because TableHandler receives the filter and source built here. Without a filter no
		/// handler is created and true is returned. The handler may move the window, so its
		/// position is copied back.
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
				tableHandler = new KMPRuntime.Flow.TableHandler(
  					parentTask.executionControl,
  					DataScroll,
 					dataFilter,
  					DataSourcetableUP,
  					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
  					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
  					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
  					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
  					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
  					Rows.Length,
					dataScrollPosition);
				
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
		/// TableHandler callback; row is a slot index and data a filter-resolved data row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Runs InitializeData first so a reset table gets a filter before SetupRowsPosition. A
		/// failed record load terminates the parent task.
		/// </summary>
		void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
		   	if (!SetupRowsPosition() && (parentTask != null))
            {
	            parentTask.Terminate();
            }
		}
		
		/// <summary>
		/// row is relative to the visible window: with dataScrollPosition 10, row 3 moves the
		/// scrollbar to 13, but only when 13 is within the filter and differs from the current
		/// value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
		     	if (!SetupRowsPosition() && (parentTask != null))
	            {
		            parentTask.Terminate();
	            }
			}
		}

		/// <summary>
		/// Shifts the window just enough to keep DataScroll.Value visible. With 26 slots and window
		/// start 0, Value 30 gives start 30 - 26 + 1 = 5, so slot 25 is selected; Value 3 with
		/// start 5 gives start 3 and slot 0.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			 
			bool result = true;
			
			int scrollPosition = dataScrollPosition;
			
	      	if (DataScroll.Value < dataScrollPosition)
	        	dataScrollPosition = DataScroll.Value;
	        
	      	if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
	        
			for (int i=0; i<Rows.Length; i++)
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

			// The parent loads a record only when the task is active and its current row differs
			// from the one under the scrollbar; a pending row find is cancelled first.
			if (	((parentTask) != null) && 
				parentTask.executionControl.IsActive &&
				(DataScroll.Value >= 0) &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot and slots past the end of the
			// filter (index -1) are repainted; after a move every slot is refilled.
			if (scrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0; i<Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i=0; i<Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the clamped target from value, delta and Maximum. Nothing
		/// happens when the target equals the current value, so repeated moves at either end do no
		/// work.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
	            DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
	        	if (!SetupRowsPosition() && (parentTask != null))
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
		/// Delta is the distance to Maximum, for example 40 - 12 = 28 from Value 12 with Maximum
		/// 40.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook called at the start of ResetData.
		/// </summary>
		public virtual void LoadData() 
		{
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData reread the source
		/// and rebuild the filter from the new row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
	        dataFilter = null;
	        dbInit   = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so SetupRowsPosition sees a mismatch and asks the parent
		/// task to load the current record again. The return value tells whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's search list. Each lambda reads tableUP when it is evaluated, so it
		/// follows the model that InitializeData swaps in. Date_25, Date_26, Logical_28 and
		/// Logical_29 are among the fields not added.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Nr_ewidencyjny_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Nr_umowy_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Data_zawarcia_umowy_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Data_zatrudnienia_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Data_waznosci_umowy_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Data_waznosci_2_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Data_zwolnienia_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Tryb_zwolnienia));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Rodzaj_umowy_o_prace));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Dodatkowa_umowa_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Status));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.L_M_D_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Staze));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Miejsce_wyplaty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Nr_archiwalny_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Nr_swiadectwa_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_17));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_18));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_19));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Numeric_20_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Numeric_21_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Numeric_22_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Numeric_23_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Date_24_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Logical_27_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_30));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_31));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_32));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_33));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_34));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableUP.Alpha_35));
		}

		/// <summary>
		/// Builds the header: each 2-pixel Fixed3D label is a column separator, and each WideLabel
		/// caption sits just right of one. DataPanel starts at y 18 below the header and holds the
		/// scrollbar docked to its right edge. Maximum and LargeChange start at 1. The Scroll and
		/// MouseWheel handlers are attached at the end.
		/// </summary>
		private void InitializeComponent()
		{
			LabelAlpha_37 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_36 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
			LabelLogical_29 = new KMPRuntime.UI.WideLabel();
			LabelDate_26 = new KMPRuntime.UI.WideLabel();
			LabelDate_25 = new KMPRuntime.UI.WideLabel();
			LabelDate_24 = new KMPRuntime.UI.WideLabel();
			LabelNumeric_23 = new KMPRuntime.UI.WideLabel();
			LabelNumeric_22 = new KMPRuntime.UI.WideLabel();
			LabelNumeric_21 = new KMPRuntime.UI.WideLabel();
			LabelNumeric_20 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_19 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
			LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
			LabelNr_swiadectwa = new KMPRuntime.UI.WideLabel();
			LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
			LabelMiejsce_wyplaty = new KMPRuntime.UI.WideLabel();
			LabelStaze = new KMPRuntime.UI.WideLabel();
			LabelL_M_D = new KMPRuntime.UI.WideLabel();
			LabelStatus = new KMPRuntime.UI.WideLabel();
			LabelDodatkowa_umowa = new KMPRuntime.UI.WideLabel();
			LabelRodzaj_umowy_o_prace = new KMPRuntime.UI.WideLabel();
			LabelTryb_zwolnienia = new KMPRuntime.UI.WideLabel();
			LabelData_zwolnienia = new KMPRuntime.UI.WideLabel();
			LabelData_waznosci_2 = new KMPRuntime.UI.WideLabel();
			LabelData_waznosci_umowy = new KMPRuntime.UI.WideLabel();
			LabelData_zatrudnienia = new KMPRuntime.UI.WideLabel();
			LabelData_zawarcia_umowy = new KMPRuntime.UI.WideLabel();
			LabelNr_umowy = new KMPRuntime.UI.WideLabel();
			LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();

			this.borderLabel65 = new System.Windows.Forms.Label() ;
			this.borderLabel65.Name = "borderLabel65" ;
			this.borderLabel65.AutoSize = false ;
			this.borderLabel65.Text = "" ;
			this.borderLabel65.Location = new System.Drawing.Point(0, 0) ;
			this.borderLabel65.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel65) ;
			this.borderLabel66 = new System.Windows.Forms.Label() ;
			this.borderLabel66.Name = "borderLabel66" ;
			this.borderLabel66.AutoSize = false ;
			this.borderLabel66.Text = "" ;
			this.borderLabel66.Location = new System.Drawing.Point(90, 0) ;
			this.borderLabel66.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel66) ;
			this.borderLabel67 = new System.Windows.Forms.Label() ;
			this.borderLabel67.Name = "borderLabel67" ;
			this.borderLabel67.AutoSize = false ;
			this.borderLabel67.Text = "" ;
			this.borderLabel67.Location = new System.Drawing.Point(155, 0) ;
			this.borderLabel67.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel67) ;
			this.borderLabel68 = new System.Windows.Forms.Label() ;
			this.borderLabel68.Name = "borderLabel68" ;
			this.borderLabel68.AutoSize = false ;
			this.borderLabel68.Text = "" ;
			this.borderLabel68.Location = new System.Drawing.Point(280, 0) ;
			this.borderLabel68.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel68) ;
			this.borderLabel69 = new System.Windows.Forms.Label() ;
			this.borderLabel69.Name = "borderLabel69" ;
			this.borderLabel69.AutoSize = false ;
			this.borderLabel69.Text = "" ;
			this.borderLabel69.Location = new System.Drawing.Point(381, 0) ;
			this.borderLabel69.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel69) ;
			this.borderLabel70 = new System.Windows.Forms.Label() ;
			this.borderLabel70.Name = "borderLabel70" ;
			this.borderLabel70.AutoSize = false ;
			this.borderLabel70.Text = "" ;
			this.borderLabel70.Location = new System.Drawing.Point(509, 0) ;
			this.borderLabel70.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel70) ;
			this.borderLabel71 = new System.Windows.Forms.Label() ;
			this.borderLabel71.Name = "borderLabel71" ;
			this.borderLabel71.AutoSize = false ;
			this.borderLabel71.Text = "" ;
			this.borderLabel71.Location = new System.Drawing.Point(609, 0) ;
			this.borderLabel71.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel71) ;
			this.borderLabel72 = new System.Windows.Forms.Label() ;
			this.borderLabel72.Name = "borderLabel72" ;
			this.borderLabel72.AutoSize = false ;
			this.borderLabel72.Text = "" ;
			this.borderLabel72.Location = new System.Drawing.Point(701, 0) ;
			this.borderLabel72.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel72) ;
			this.borderLabel73 = new System.Windows.Forms.Label() ;
			this.borderLabel73.Name = "borderLabel73" ;
			this.borderLabel73.AutoSize = false ;
			this.borderLabel73.Text = "" ;
			this.borderLabel73.Location = new System.Drawing.Point(792, 0) ;
			this.borderLabel73.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel73) ;
			this.borderLabel74 = new System.Windows.Forms.Label() ;
			this.borderLabel74.Name = "borderLabel74" ;
			this.borderLabel74.AutoSize = false ;
			this.borderLabel74.Text = "" ;
			this.borderLabel74.Location = new System.Drawing.Point(925, 0) ;
			this.borderLabel74.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel74) ;
			this.borderLabel75 = new System.Windows.Forms.Label() ;
			this.borderLabel75.Name = "borderLabel75" ;
			this.borderLabel75.AutoSize = false ;
			this.borderLabel75.Text = "" ;
			this.borderLabel75.Location = new System.Drawing.Point(1035, 0) ;
			this.borderLabel75.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel75) ;
			this.borderLabel76 = new System.Windows.Forms.Label() ;
			this.borderLabel76.Name = "borderLabel76" ;
			this.borderLabel76.AutoSize = false ;
			this.borderLabel76.Text = "" ;
			this.borderLabel76.Location = new System.Drawing.Point(1080, 0) ;
			this.borderLabel76.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel76) ;
			this.borderLabel77 = new System.Windows.Forms.Label() ;
			this.borderLabel77.Name = "borderLabel77" ;
			this.borderLabel77.AutoSize = false ;
			this.borderLabel77.Text = "" ;
			this.borderLabel77.Location = new System.Drawing.Point(1146, 0) ;
			this.borderLabel77.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel77) ;
			this.borderLabel78 = new System.Windows.Forms.Label() ;
			this.borderLabel78.Name = "borderLabel78" ;
			this.borderLabel78.AutoSize = false ;
			this.borderLabel78.Text = "" ;
			this.borderLabel78.Location = new System.Drawing.Point(1321, 0) ;
			this.borderLabel78.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel78) ;
			this.borderLabel79 = new System.Windows.Forms.Label() ;
			this.borderLabel79.Name = "borderLabel79" ;
			this.borderLabel79.AutoSize = false ;
			this.borderLabel79.Text = "" ;
			this.borderLabel79.Location = new System.Drawing.Point(1414, 0) ;
			this.borderLabel79.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel79) ;
			this.borderLabel80 = new System.Windows.Forms.Label() ;
			this.borderLabel80.Name = "borderLabel80" ;
			this.borderLabel80.AutoSize = false ;
			this.borderLabel80.Text = "" ;
			this.borderLabel80.Location = new System.Drawing.Point(1496, 0) ;
			this.borderLabel80.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel80) ;
			this.borderLabel81 = new System.Windows.Forms.Label() ;
			this.borderLabel81.Name = "borderLabel81" ;
			this.borderLabel81.AutoSize = false ;
			this.borderLabel81.Text = "" ;
			this.borderLabel81.Location = new System.Drawing.Point(1584, 0) ;
			this.borderLabel81.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel81) ;
			this.borderLabel82 = new System.Windows.Forms.Label() ;
			this.borderLabel82.Name = "borderLabel82" ;
			this.borderLabel82.AutoSize = false ;
			this.borderLabel82.Text = "" ;
			this.borderLabel82.Location = new System.Drawing.Point(1655, 0) ;
			this.borderLabel82.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel82) ;
			this.borderLabel83 = new System.Windows.Forms.Label() ;
			this.borderLabel83.Name = "borderLabel83" ;
			this.borderLabel83.AutoSize = false ;
			this.borderLabel83.Text = "" ;
			this.borderLabel83.Location = new System.Drawing.Point(1726, 0) ;
			this.borderLabel83.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel83) ;
			this.borderLabel84 = new System.Windows.Forms.Label() ;
			this.borderLabel84.Name = "borderLabel84" ;
			this.borderLabel84.AutoSize = false ;
			this.borderLabel84.Text = "" ;
			this.borderLabel84.Location = new System.Drawing.Point(1798, 0) ;
			this.borderLabel84.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel84) ;
			this.borderLabel85 = new System.Windows.Forms.Label() ;
			this.borderLabel85.Name = "borderLabel85" ;
			this.borderLabel85.AutoSize = false ;
			this.borderLabel85.Text = "" ;
			this.borderLabel85.Location = new System.Drawing.Point(1960, 0) ;
			this.borderLabel85.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel85) ;
			this.borderLabel86 = new System.Windows.Forms.Label() ;
			this.borderLabel86.Name = "borderLabel86" ;
			this.borderLabel86.AutoSize = false ;
			this.borderLabel86.Text = "" ;
			this.borderLabel86.Location = new System.Drawing.Point(2122, 0) ;
			this.borderLabel86.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel86) ;
			this.borderLabel87 = new System.Windows.Forms.Label() ;
			this.borderLabel87.Name = "borderLabel87" ;
			this.borderLabel87.AutoSize = false ;
			this.borderLabel87.Text = "" ;
			this.borderLabel87.Location = new System.Drawing.Point(2195, 0) ;
			this.borderLabel87.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel87) ;
			this.borderLabel88 = new System.Windows.Forms.Label() ;
			this.borderLabel88.Name = "borderLabel88" ;
			this.borderLabel88.AutoSize = false ;
			this.borderLabel88.Text = "" ;
			this.borderLabel88.Location = new System.Drawing.Point(2268, 0) ;
			this.borderLabel88.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel88) ;
			this.borderLabel89 = new System.Windows.Forms.Label() ;
			this.borderLabel89.Name = "borderLabel89" ;
			this.borderLabel89.AutoSize = false ;
			this.borderLabel89.Text = "" ;
			this.borderLabel89.Location = new System.Drawing.Point(2355, 0) ;
			this.borderLabel89.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel89) ;
			this.borderLabel90 = new System.Windows.Forms.Label() ;
			this.borderLabel90.Name = "borderLabel90" ;
			this.borderLabel90.AutoSize = false ;
			this.borderLabel90.Text = "" ;
			this.borderLabel90.Location = new System.Drawing.Point(2442, 0) ;
			this.borderLabel90.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel90) ;
			this.borderLabel91 = new System.Windows.Forms.Label() ;
			this.borderLabel91.Name = "borderLabel91" ;
			this.borderLabel91.AutoSize = false ;
			this.borderLabel91.Text = "" ;
			this.borderLabel91.Location = new System.Drawing.Point(2530, 0) ;
			this.borderLabel91.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel91) ;
			this.borderLabel92 = new System.Windows.Forms.Label() ;
			this.borderLabel92.Name = "borderLabel92" ;
			this.borderLabel92.AutoSize = false ;
			this.borderLabel92.Text = "" ;
			this.borderLabel92.Location = new System.Drawing.Point(2598, 0) ;
			this.borderLabel92.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel92) ;
			this.borderLabel93 = new System.Windows.Forms.Label() ;
			this.borderLabel93.Name = "borderLabel93" ;
			this.borderLabel93.AutoSize = false ;
			this.borderLabel93.Text = "" ;
			this.borderLabel93.Location = new System.Drawing.Point(2658, 0) ;
			this.borderLabel93.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel93) ;
			this.borderLabel94 = new System.Windows.Forms.Label() ;
			this.borderLabel94.Name = "borderLabel94" ;
			this.borderLabel94.AutoSize = false ;
			this.borderLabel94.Text = "" ;
			this.borderLabel94.Location = new System.Drawing.Point(2718, 0) ;
			this.borderLabel94.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel94) ;
			this.borderLabel95 = new System.Windows.Forms.Label() ;
			this.borderLabel95.Name = "borderLabel95" ;
			this.borderLabel95.AutoSize = false ;
			this.borderLabel95.Text = "" ;
			this.borderLabel95.Location = new System.Drawing.Point(2778, 0) ;
			this.borderLabel95.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel95) ;
			this.borderLabel96 = new System.Windows.Forms.Label() ;
			this.borderLabel96.Name = "borderLabel96" ;
			this.borderLabel96.AutoSize = false ;
			this.borderLabel96.Text = "" ;
			this.borderLabel96.Location = new System.Drawing.Point(2838, 0) ;
			this.borderLabel96.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel96) ;
			this.borderLabel97 = new System.Windows.Forms.Label() ;
			this.borderLabel97.Name = "borderLabel97" ;
			this.borderLabel97.AutoSize = false ;
			this.borderLabel97.Text = "" ;
			this.borderLabel97.Location = new System.Drawing.Point(2992, 0) ;
			this.borderLabel97.Size = new System.Drawing.Size(2, 18) ;
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
			this.Controls.Add(borderLabel97) ;

			//
			// LabelAlpha_37
			//
			LabelAlpha_37.AllowBreak = true;
			LabelAlpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_37.Location = new System.Drawing.Point(2998, 3);
			LabelAlpha_37.Name = "LabelAlpha_37";
			LabelAlpha_37.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_37.TabIndex = 0;
			LabelAlpha_37.TabStop = false;
			LabelAlpha_37.Text = "Alpha_37";
			//
			// LabelAlpha_36
			//
			LabelAlpha_36.AllowBreak = true;
			LabelAlpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_36.Location = new System.Drawing.Point(2842, 3);
			LabelAlpha_36.Name = "LabelAlpha_36";
			LabelAlpha_36.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_36.TabIndex = 0;
			LabelAlpha_36.TabStop = false;
			LabelAlpha_36.Text = "Alpha_36";
			//
			// LabelAlpha_35
			//
			LabelAlpha_35.AllowBreak = true;
			LabelAlpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_35.Location = new System.Drawing.Point(2782, 3);
			LabelAlpha_35.Name = "LabelAlpha_35";
			LabelAlpha_35.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_35.TabIndex = 0;
			LabelAlpha_35.TabStop = false;
			LabelAlpha_35.Text = "Alpha_35";
			//
			// LabelAlpha_34
			//
			LabelAlpha_34.AllowBreak = true;
			LabelAlpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_34.Location = new System.Drawing.Point(2722, 3);
			LabelAlpha_34.Name = "LabelAlpha_34";
			LabelAlpha_34.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_34.TabIndex = 0;
			LabelAlpha_34.TabStop = false;
			LabelAlpha_34.Text = "Alpha_34";
			//
			// LabelAlpha_33
			//
			LabelAlpha_33.AllowBreak = true;
			LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_33.Location = new System.Drawing.Point(2662, 3);
			LabelAlpha_33.Name = "LabelAlpha_33";
			LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_33.TabIndex = 0;
			LabelAlpha_33.TabStop = false;
			LabelAlpha_33.Text = "Alpha_33";
			//
			// LabelAlpha_32
			//
			LabelAlpha_32.AllowBreak = true;
			LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_32.Location = new System.Drawing.Point(2602, 3);
			LabelAlpha_32.Name = "LabelAlpha_32";
			LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_32.TabIndex = 0;
			LabelAlpha_32.TabStop = false;
			LabelAlpha_32.Text = "Alpha_32";
			//
			// LabelLogical_29
			//
			LabelLogical_29.AllowBreak = true;
			LabelLogical_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLogical_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelLogical_29.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLogical_29.Location = new System.Drawing.Point(2535, 3);
			LabelLogical_29.Name = "LabelLogical_29";
			LabelLogical_29.Size = new System.Drawing.Size(58, 13);
			LabelLogical_29.TabIndex = 0;
			LabelLogical_29.TabStop = false;
			LabelLogical_29.Text = "Logical_29";
			//
			// LabelDate_26
			//
			LabelDate_26.AllowBreak = true;
			LabelDate_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDate_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDate_26.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDate_26.Location = new System.Drawing.Point(2448, 3);
			LabelDate_26.Name = "LabelDate_26";
			LabelDate_26.Size = new System.Drawing.Size(46, 13);
			LabelDate_26.TabIndex = 0;
			LabelDate_26.TabStop = false;
			LabelDate_26.Text = "Date_26";
			//
			// LabelDate_25
			//
			LabelDate_25.AllowBreak = true;
			LabelDate_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDate_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDate_25.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDate_25.Location = new System.Drawing.Point(2360, 3);
			LabelDate_25.Name = "LabelDate_25";
			LabelDate_25.Size = new System.Drawing.Size(46, 13);
			LabelDate_25.TabIndex = 0;
			LabelDate_25.TabStop = false;
			LabelDate_25.Text = "Date_25";
			//
			// LabelDate_24
			//
			LabelDate_24.AllowBreak = true;
			LabelDate_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDate_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDate_24.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDate_24.Location = new System.Drawing.Point(2272, 3);
			LabelDate_24.Name = "LabelDate_24";
			LabelDate_24.Size = new System.Drawing.Size(46, 13);
			LabelDate_24.TabIndex = 0;
			LabelDate_24.TabStop = false;
			LabelDate_24.Text = "Date_24";
			//
			// LabelNumeric_23
			//
			LabelNumeric_23.AllowBreak = true;
			LabelNumeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNumeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNumeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNumeric_23.Location = new System.Drawing.Point(2200, 3);
			LabelNumeric_23.Name = "LabelNumeric_23";
			LabelNumeric_23.Size = new System.Drawing.Size(62, 13);
			LabelNumeric_23.TabIndex = 0;
			LabelNumeric_23.TabStop = false;
			LabelNumeric_23.Text = "Numeric_23";
			//
			// LabelNumeric_22
			//
			LabelNumeric_22.AllowBreak = true;
			LabelNumeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNumeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNumeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNumeric_22.Location = new System.Drawing.Point(2128, 3);
			LabelNumeric_22.Name = "LabelNumeric_22";
			LabelNumeric_22.Size = new System.Drawing.Size(62, 13);
			LabelNumeric_22.TabIndex = 0;
			LabelNumeric_22.TabStop = false;
			LabelNumeric_22.Text = "Numeric_22";
			//
			// LabelNumeric_21
			//
			LabelNumeric_21.AllowBreak = true;
			LabelNumeric_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNumeric_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNumeric_21.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNumeric_21.Location = new System.Drawing.Point(1965, 3);
			LabelNumeric_21.Name = "LabelNumeric_21";
			LabelNumeric_21.Size = new System.Drawing.Size(62, 13);
			LabelNumeric_21.TabIndex = 0;
			LabelNumeric_21.TabStop = false;
			LabelNumeric_21.Text = "Numeric_21";
			//
			// LabelNumeric_20
			//
			LabelNumeric_20.AllowBreak = true;
			LabelNumeric_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNumeric_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNumeric_20.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNumeric_20.Location = new System.Drawing.Point(1802, 3);
			LabelNumeric_20.Name = "LabelNumeric_20";
			LabelNumeric_20.Size = new System.Drawing.Size(62, 13);
			LabelNumeric_20.TabIndex = 0;
			LabelNumeric_20.TabStop = false;
			LabelNumeric_20.Text = "Numeric_20";
			//
			// LabelAlpha_19
			//
			LabelAlpha_19.AllowBreak = true;
			LabelAlpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_19.Location = new System.Drawing.Point(1731, 3);
			LabelAlpha_19.Name = "LabelAlpha_19";
			LabelAlpha_19.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_19.TabIndex = 0;
			LabelAlpha_19.TabStop = false;
			LabelAlpha_19.Text = "Alpha_19";
			//
			// LabelAlpha_18
			//
			LabelAlpha_18.AllowBreak = true;
			LabelAlpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_18.Location = new System.Drawing.Point(1660, 3);
			LabelAlpha_18.Name = "LabelAlpha_18";
			LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_18.TabIndex = 0;
			LabelAlpha_18.TabStop = false;
			LabelAlpha_18.Text = "Alpha_18";
			//
			// LabelAlpha_17
			//
			LabelAlpha_17.AllowBreak = true;
			LabelAlpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelAlpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAlpha_17.Location = new System.Drawing.Point(1589, 3);
			LabelAlpha_17.Name = "LabelAlpha_17";
			LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
			LabelAlpha_17.TabIndex = 0;
			LabelAlpha_17.TabStop = false;
			LabelAlpha_17.Text = "Alpha_17";
			//
			// LabelNr_swiadectwa
			//
			LabelNr_swiadectwa.AllowBreak = true;
			LabelNr_swiadectwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_swiadectwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNr_swiadectwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_swiadectwa.Location = new System.Drawing.Point(1501, 3);
			LabelNr_swiadectwa.Name = "LabelNr_swiadectwa";
			LabelNr_swiadectwa.Size = new System.Drawing.Size(78, 13);
			LabelNr_swiadectwa.TabIndex = 0;
			LabelNr_swiadectwa.TabStop = false;
			LabelNr_swiadectwa.Text = "Nr_swiadectwa";
			//
			// LabelNr_archiwalny
			//
			LabelNr_archiwalny.AllowBreak = true;
			LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_archiwalny.Location = new System.Drawing.Point(1419, 3);
			LabelNr_archiwalny.Name = "LabelNr_archiwalny";
			LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
			LabelNr_archiwalny.TabIndex = 0;
			LabelNr_archiwalny.TabStop = false;
			LabelNr_archiwalny.Text = "Nr_archiwalny";
			//
			// LabelMiejsce_wyplaty
			//
			LabelMiejsce_wyplaty.AllowBreak = true;
			LabelMiejsce_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMiejsce_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelMiejsce_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMiejsce_wyplaty.Location = new System.Drawing.Point(1326, 3);
			LabelMiejsce_wyplaty.Name = "LabelMiejsce_wyplaty";
			LabelMiejsce_wyplaty.Size = new System.Drawing.Size(82, 13);
			LabelMiejsce_wyplaty.TabIndex = 0;
			LabelMiejsce_wyplaty.TabStop = false;
			LabelMiejsce_wyplaty.Text = "Miejsce_wyplaty";
			//
			// LabelStaze
			//
			LabelStaze.AllowBreak = true;
			LabelStaze.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStaze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelStaze.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStaze.Location = new System.Drawing.Point(1151, 3);
			LabelStaze.Name = "LabelStaze";
			LabelStaze.Size = new System.Drawing.Size(32, 13);
			LabelStaze.TabIndex = 0;
			LabelStaze.TabStop = false;
			LabelStaze.Text = "Staze";
			//
			// LabelL_M_D
			//
			LabelL_M_D.AllowBreak = true;
			LabelL_M_D.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL_M_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelL_M_D.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL_M_D.Location = new System.Drawing.Point(1085, 3);
			LabelL_M_D.Name = "LabelL_M_D";
			LabelL_M_D.Size = new System.Drawing.Size(40, 13);
			LabelL_M_D.TabIndex = 0;
			LabelL_M_D.TabStop = false;
			LabelL_M_D.Text = "L_M_D";
			//
			// LabelStatus
			//
			LabelStatus.AllowBreak = true;
			LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStatus.Location = new System.Drawing.Point(1040, 3);
			LabelStatus.Name = "LabelStatus";
			LabelStatus.Size = new System.Drawing.Size(35, 13);
			LabelStatus.TabIndex = 0;
			LabelStatus.TabStop = false;
			LabelStatus.Text = "Status";
			//
			// LabelDodatkowa_umowa
			//
			LabelDodatkowa_umowa.AllowBreak = true;
			LabelDodatkowa_umowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDodatkowa_umowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDodatkowa_umowa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDodatkowa_umowa.Location = new System.Drawing.Point(930, 3);
			LabelDodatkowa_umowa.Name = "LabelDodatkowa_umowa";
			LabelDodatkowa_umowa.Size = new System.Drawing.Size(100, 13);
			LabelDodatkowa_umowa.TabIndex = 0;
			LabelDodatkowa_umowa.TabStop = false;
			LabelDodatkowa_umowa.Text = "Dodatkowa_umowa";
			//
			// LabelRodzaj_umowy_o_prace
			//
			LabelRodzaj_umowy_o_prace.AllowBreak = true;
			LabelRodzaj_umowy_o_prace.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRodzaj_umowy_o_prace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelRodzaj_umowy_o_prace.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRodzaj_umowy_o_prace.Location = new System.Drawing.Point(798, 3);
			LabelRodzaj_umowy_o_prace.Name = "LabelRodzaj_umowy_o_prace";
			LabelRodzaj_umowy_o_prace.Size = new System.Drawing.Size(122, 13);
			LabelRodzaj_umowy_o_prace.TabIndex = 0;
			LabelRodzaj_umowy_o_prace.TabStop = false;
			LabelRodzaj_umowy_o_prace.Text = "Rodzaj_umowy_o_prace";
			//
			// LabelTryb_zwolnienia
			//
			LabelTryb_zwolnienia.AllowBreak = true;
			LabelTryb_zwolnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTryb_zwolnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelTryb_zwolnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTryb_zwolnienia.Location = new System.Drawing.Point(706, 3);
			LabelTryb_zwolnienia.Name = "LabelTryb_zwolnienia";
			LabelTryb_zwolnienia.Size = new System.Drawing.Size(81, 13);
			LabelTryb_zwolnienia.TabIndex = 0;
			LabelTryb_zwolnienia.TabStop = false;
			LabelTryb_zwolnienia.Text = "Tryb_zwolnienia";
			//
			// LabelData_zwolnienia
			//
			LabelData_zwolnienia.AllowBreak = true;
			LabelData_zwolnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_zwolnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_zwolnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_zwolnienia.Location = new System.Drawing.Point(614, 3);
			LabelData_zwolnienia.Name = "LabelData_zwolnienia";
			LabelData_zwolnienia.Size = new System.Drawing.Size(82, 13);
			LabelData_zwolnienia.TabIndex = 0;
			LabelData_zwolnienia.TabStop = false;
			LabelData_zwolnienia.Text = "Data_zwolnienia";
			//
			// LabelData_waznosci_2
			//
			LabelData_waznosci_2.AllowBreak = true;
			LabelData_waznosci_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_waznosci_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_waznosci_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_waznosci_2.Location = new System.Drawing.Point(514, 3);
			LabelData_waznosci_2.Name = "LabelData_waznosci_2";
			LabelData_waznosci_2.Size = new System.Drawing.Size(90, 13);
			LabelData_waznosci_2.TabIndex = 0;
			LabelData_waznosci_2.TabStop = false;
			LabelData_waznosci_2.Text = "Data_waznosci_2";
			//
			// LabelData_waznosci_umowy
			//
			LabelData_waznosci_umowy.AllowBreak = true;
			LabelData_waznosci_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_waznosci_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_waznosci_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_waznosci_umowy.Location = new System.Drawing.Point(386, 3);
			LabelData_waznosci_umowy.Name = "LabelData_waznosci_umowy";
			LabelData_waznosci_umowy.Size = new System.Drawing.Size(118, 13);
			LabelData_waznosci_umowy.TabIndex = 0;
			LabelData_waznosci_umowy.TabStop = false;
			LabelData_waznosci_umowy.Text = "Data_waznosci_umowy";
			//
			// LabelData_zatrudnienia
			//
			LabelData_zatrudnienia.AllowBreak = true;
			LabelData_zatrudnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_zatrudnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_zatrudnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_zatrudnienia.Location = new System.Drawing.Point(285, 3);
			LabelData_zatrudnienia.Name = "LabelData_zatrudnienia";
			LabelData_zatrudnienia.Size = new System.Drawing.Size(91, 13);
			LabelData_zatrudnienia.TabIndex = 0;
			LabelData_zatrudnienia.TabStop = false;
			LabelData_zatrudnienia.Text = "Data_zatrudnienia";
			//
			// LabelData_zawarcia_umowy
			//
			LabelData_zawarcia_umowy.AllowBreak = true;
			LabelData_zawarcia_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_zawarcia_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_zawarcia_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_zawarcia_umowy.Location = new System.Drawing.Point(160, 3);
			LabelData_zawarcia_umowy.Name = "LabelData_zawarcia_umowy";
			LabelData_zawarcia_umowy.Size = new System.Drawing.Size(115, 13);
			LabelData_zawarcia_umowy.TabIndex = 0;
			LabelData_zawarcia_umowy.TabStop = false;
			LabelData_zawarcia_umowy.Text = "Data_zawarcia_umowy";
			//
			// LabelNr_umowy
			//
			LabelNr_umowy.AllowBreak = true;
			LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_umowy.Location = new System.Drawing.Point(95, 3);
			LabelNr_umowy.Name = "LabelNr_umowy";
			LabelNr_umowy.Size = new System.Drawing.Size(55, 13);
			LabelNr_umowy.TabIndex = 0;
			LabelNr_umowy.TabStop = false;
			LabelNr_umowy.Text = "Nr_umowy";
			//
			// LabelNr_ewidencyjny
			//
			LabelNr_ewidencyjny.AllowBreak = true;
			LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
			LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
			LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
			LabelNr_ewidencyjny.TabIndex = 0;
			LabelNr_ewidencyjny.TabStop = false;
			LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
			//
			// DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);

			DataPanel.Size = new System.Drawing.Size(3165, 518);
            
			//
			// DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//
			// Browse_UPTable
			//
			Controls.Add(LabelNr_ewidencyjny);
			Controls.Add(LabelNr_umowy);
			Controls.Add(LabelData_zawarcia_umowy);
			Controls.Add(LabelData_zatrudnienia);
			Controls.Add(LabelData_waznosci_umowy);
			Controls.Add(LabelData_waznosci_2);
			Controls.Add(LabelData_zwolnienia);
			Controls.Add(LabelTryb_zwolnienia);
			Controls.Add(LabelRodzaj_umowy_o_prace);
			Controls.Add(LabelDodatkowa_umowa);
			Controls.Add(LabelStatus);
			Controls.Add(LabelL_M_D);
			Controls.Add(LabelStaze);
			Controls.Add(LabelMiejsce_wyplaty);
			Controls.Add(LabelNr_archiwalny);
			Controls.Add(LabelNr_swiadectwa);
			Controls.Add(LabelAlpha_17);
			Controls.Add(LabelAlpha_18);
			Controls.Add(LabelAlpha_19);
			Controls.Add(LabelNumeric_20);
			Controls.Add(LabelNumeric_21);
			Controls.Add(LabelNumeric_22);
			Controls.Add(LabelNumeric_23);
			Controls.Add(LabelDate_24);
			Controls.Add(LabelDate_25);
			Controls.Add(LabelDate_26);
			Controls.Add(LabelLogical_29);
			Controls.Add(LabelAlpha_32);
			Controls.Add(LabelAlpha_33);
			Controls.Add(LabelAlpha_34);
			Controls.Add(LabelAlpha_35);
			Controls.Add(LabelAlpha_36);
			Controls.Add(LabelAlpha_37);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			Location = new System.Drawing.Point(5, 13);
			
			this.Size = new System.Drawing.Size(3169, 540);

			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);

			this.MouseWheel += new MouseEventHandler(Browse_UPTable_Wheel);

			ResumeLayout(false);
			PerformLayout();
			this.SuspendLayout();
		}
	}
}
