/*
 * Shows the ADM_Parametry data source as a scrollable grid for its parent Browse_ADM_Parametry
 * task. A fixed set of 26 row controls is reused. DataScroll.Value is the filtered index of the
 * selected record, and dataScrollPosition is the index shown in the top slot, so scrolling rebinds
 * rows instead of creating them. InitializeTable takes the data source from parentTask, registers
 * fields and searchable values, and hands this control's callbacks to a TableHandler.
 * DataInitialize loads one record into the shared tableADM_Parametry buffer and remembers which
 * row it holds. Every navigation path ends in ChangeRow or SetupRowsPosition, which also asks
 * parentTask to load the record under the cursor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Font = System.Drawing.Font;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Header captions and border labels sit on the control itself. The row controls and the scroll
	/// bar live in DataPanel, which is placed 18 pixels down, beneath the header strip.
	/// </summary>
	public class Browse_ADM_ParametryTable : UserControl
	{
		/// <summary>
		/// Rebuilt on every RegisterFields call from parentTask, and each column of
		/// tableADM_Parametry registers itself into it.
		/// </summary>
		public   KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Built from the source's row count and kept until ResetData drops it. Index maps a scroll
		/// position to a data row, and SetupRowsPosition treats an Index of -1 as a slot with no
		/// row.
		/// </summary>
		private   DataFilter     dataFilter;
		/// <summary>
		/// Owning task. It must be set before InitializeTable, because most methods return early
		/// without it or use its executionControl and data source.
		/// </summary>
		[ParentProgram(false,false)]
		public    Browse_ADM_Parametry                  parentTask;

		private   Panel    DataPanel;
		private   VScrollBar    DataScroll;
		/// <summary>
		/// Reused row controls: 26 at run time and none in the designer. Slot i shows filtered
		/// index i + dataScrollPosition.
		/// </summary>
		private Browse_ADM_ParametryTableRow[] Rows;
		/// <summary>
		/// The row control whose slot matches DataScroll.Value, set by SetupRowsPosition.
		/// </summary>
		public Browse_ADM_ParametryTableRow     SelectedRow;

		public TableHandler tableHandler;
		   /// <summary>
		   /// Copied from parentTask in InitializeData while dbInit is set. DataInitialize reads
		   /// records from it by row number.
		   /// </summary>
		   public   KMPRuntime.Database.DataEngine DataSourcetableADM_Parametry;
		
		/// <summary>
		/// Filtered index shown in the top slot. It is passed into the TableHandler and read back
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		
		/// <summary>
		/// Single record buffer shared by row loads, field registration and the search delegates.
		/// InitializeData replaces it with a new instance on a data reset.
		/// </summary>
		public TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();
		/// <summary>
		/// When true, the next InitializeData takes a fresh buffer and data source. ResetData sets
		/// it again.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Row number currently held in tableADM_Parametry, or TABLE_ROW_NOT_LOADED. It lets
		/// DataInitialize skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Thin 3D-border labels, each 2 by 18 pixels, drawn at the column edges of the header
		/// strip.
		/// </summary>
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
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;

		/// <summary>
		/// Column header captions, one per displayed field, each placed 5 pixels right of its left
		/// border label.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelK_TEMP;
		public KMPRuntime.UI.WideLabel LabelK_WYDRUKI;
		public KMPRuntime.UI.WideLabel LabelK_VIEW_z_a_EXE_;
		public KMPRuntime.UI.WideLabel LabelK_ADMINISTRATOR;
		public KMPRuntime.UI.WideLabel Label_SYSTEM;
		public KMPRuntime.UI.WideLabel LabelINFRA;
		public KMPRuntime.UI.WideLabel LabelFirma_1;
		public KMPRuntime.UI.WideLabel LabelFirma_2;
		public KMPRuntime.UI.WideLabel LabelFirma_3;
		public KMPRuntime.UI.WideLabel LabelMiasto;
		public KMPRuntime.UI.WideLabel LabelPoczta;
		public KMPRuntime.UI.WideLabel LabelUlica;
		public KMPRuntime.UI.WideLabel LabelInfra;
		public KMPRuntime.UI.WideLabel LabelDL_strony;
		public KMPRuntime.UI.WideLabel LabelCzy_druk_nr_str_na_1;
		public KMPRuntime.UI.WideLabel LabelDomyslna_drukarka;
		public KMPRuntime.UI.WideLabel LabelKomenda_drukujaca;
		public KMPRuntime.UI.WideLabel LabelPica;
		public KMPRuntime.UI.WideLabel LabelElite;
		public KMPRuntime.UI.WideLabel LabelCondensed_Pica;
		public KMPRuntime.UI.WideLabel LabelCondensed_Elite;
		public KMPRuntime.UI.WideLabel LabelDEF_Szer_Pica;
		public KMPRuntime.UI.WideLabel LabelDEF_Szer_Elite;
		public KMPRuntime.UI.WideLabel LabelDEF_Szer_C_Pica;
		public KMPRuntime.UI.WideLabel LabelDEF_Szer_C_Elite;
		public KMPRuntime.UI.WideLabel LabelProgram_1;
		public KMPRuntime.UI.WideLabel LabelProgram_2;
		public KMPRuntime.UI.WideLabel LabelProgram_3;
		public KMPRuntime.UI.WideLabel LabelProgram_4;
		public KMPRuntime.UI.WideLabel LabelProgram_5;
		public KMPRuntime.UI.WideLabel LabelProgram_6;
		public KMPRuntime.UI.WideLabel LabelProgram_7;
		public KMPRuntime.UI.WideLabel LabelProgram_8;
		public KMPRuntime.UI.WideLabel LabelProgram_9;
		public KMPRuntime.UI.WideLabel LabelProgram_10;
		public KMPRuntime.UI.WideLabel LabelProgram_11;
		public KMPRuntime.UI.WideLabel LabelProgram_12;
		public KMPRuntime.UI.WideLabel LabelProgram_13;
		public KMPRuntime.UI.WideLabel LabelProgram_14;
		public KMPRuntime.UI.WideLabel LabelProgram_15;



		/// <summary>
		/// In the designer only an empty Rows array is made, so every loop over Rows does nothing.
		/// At run time the 26 rows are stacked 20 pixels apart inside DataPanel, so row 3 sits at y
		/// = 60, and only row 0 starts visible.
		/// </summary>
		public Browse_ADM_ParametryTable()
		{
			InitializeComponent();
			
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ADM_ParametryTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_ADM_ParametryTableRow[26];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ADM_ParametryTableRow();
				Rows[i].Table      = this;
				Rows[i].RowNumber  = i;
				Rows[i].Location   = new Point(0,20 * i);
				Rows[i].Visible    = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty here. It is called before each record load and on table set-up and termination, so
		/// a subclass can detach handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}


		/// <summary>
		/// Does nothing without a parentTask. It builds a new FieldStack bound to parentTask and
		/// registers every buffer column into it in display order, replacing any earlier stack.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null) return;

			reflect = new FieldStack(parentTask,false);

			tableADM_Parametry.RegisterK_TEMP(reflect);
			tableADM_Parametry.RegisterK_WYDRUKI(reflect);
			tableADM_Parametry.RegisterK_VIEW_z_a_EXE_(reflect);
			tableADM_Parametry.RegisterK_ADMINISTRATOR(reflect);
			tableADM_Parametry.Register_SYSTEM(reflect);
			tableADM_Parametry.RegisterINFRA(reflect);
			tableADM_Parametry.RegisterFirma_1(reflect);
			tableADM_Parametry.RegisterFirma_2(reflect);
			tableADM_Parametry.RegisterFirma_3(reflect);
			tableADM_Parametry.RegisterMiasto(reflect);
			tableADM_Parametry.RegisterPoczta(reflect);
			tableADM_Parametry.RegisterUlica(reflect);
			tableADM_Parametry.RegisterInfra1(reflect);
			tableADM_Parametry.RegisterDL_strony(reflect);
			tableADM_Parametry.RegisterCzy_druk_nr_str_na_1(reflect);
			tableADM_Parametry.RegisterDomyslna_drukarka(reflect);
			tableADM_Parametry.RegisterKomenda_drukujaca(reflect);
			tableADM_Parametry.RegisterPica(reflect);
			tableADM_Parametry.RegisterElite(reflect);
			tableADM_Parametry.RegisterCondensed_Pica(reflect);
			tableADM_Parametry.RegisterCondensed_Elite(reflect);
			tableADM_Parametry.RegisterDEF_Szer_Pica(reflect);
			tableADM_Parametry.RegisterDEF_Szer_Elite(reflect);
			tableADM_Parametry.RegisterDEF_Szer_C_Pica(reflect);
			tableADM_Parametry.RegisterDEF_Szer_C_Elite(reflect);
			tableADM_Parametry.RegisterProgram_1(reflect);
			tableADM_Parametry.RegisterProgram_2(reflect);
			tableADM_Parametry.RegisterProgram_3(reflect);
			tableADM_Parametry.RegisterProgram_4(reflect);
			tableADM_Parametry.RegisterProgram_5(reflect);
			tableADM_Parametry.RegisterProgram_6(reflect);
			tableADM_Parametry.RegisterProgram_7(reflect);
			tableADM_Parametry.RegisterProgram_8(reflect);
			tableADM_Parametry.RegisterProgram_9(reflect);
			tableADM_Parametry.RegisterProgram_10(reflect);
			tableADM_Parametry.RegisterProgram_11(reflect);
			tableADM_Parametry.RegisterProgram_12(reflect);
			tableADM_Parametry.RegisterProgram_13(reflect);
			tableADM_Parametry.RegisterProgram_14(reflect);
			tableADM_Parametry.RegisterProgram_15(reflect);
		}


		/// <summary>
		/// Loads record RowNumber into the shared buffer and returns whether that worked. A repeat
		/// call for the row already held returns true at once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			// Wyrejestruj uchwyty
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Because the marker was just cleared, any false return below leaves the buffer
			// flagged as not loaded, and the next call reloads whatever row it asks for.
			UnregisterUpdateHandlers();

			// Utworz wiersz
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				// In create mode, row 0 is a new blank record. The identity is reset and each
				// column gets an empty string, zero or false instead of being read from the
				// source.
				tableADM_Parametry.ResetIdentity();
				tableADM_Parametry.K_TEMP.Pelny_plik = "";
				tableADM_Parametry.K_WYDRUKI.Pelny_plik = "";
				tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik = "";
				tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik = "";
				tableADM_Parametry._SYSTEM.System_operacyjny = "";
				tableADM_Parametry.INFRA = "";
				tableADM_Parametry.Firma_1 = "";
				tableADM_Parametry.Firma_2 = "";
				tableADM_Parametry.Firma_3 = "";
				tableADM_Parametry.Miasto = "";
				tableADM_Parametry.Poczta = "";
				tableADM_Parametry.Ulica = "";
				tableADM_Parametry.Infra1 = "";
				tableADM_Parametry.DL_strony.DL_strony_wydruku = 0;
				tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie = false;
				tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka = "";
				tableADM_Parametry.Komenda_drukujaca.Pelny_plik = "";
				tableADM_Parametry.Pica.Kody_ster_drukarki = "";
				tableADM_Parametry.Elite.Kody_ster_drukarki = "";
				tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki = "";
				tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki = "";
				tableADM_Parametry.DEF_Szer_Pica = 0;
				tableADM_Parametry.DEF_Szer_Elite = 0;
				tableADM_Parametry.DEF_Szer_C_Pica = 0;
				tableADM_Parametry.DEF_Szer_C_Elite = 0;
				tableADM_Parametry.Program_1.Program_INFRA = "";
				tableADM_Parametry.Program_2.Program_INFRA = "";
				tableADM_Parametry.Program_3.Program_INFRA = "";
				tableADM_Parametry.Program_4.Program_INFRA = "";
				tableADM_Parametry.Program_5.Program_INFRA = "";
				tableADM_Parametry.Program_6.Program_INFRA = "";
				tableADM_Parametry.Program_7.Program_INFRA = "";
				tableADM_Parametry.Program_8.Program_INFRA = "";
				tableADM_Parametry.Program_9.Program_INFRA = "";
				tableADM_Parametry.Program_10.Program_INFRA = "";
				tableADM_Parametry.Program_11.Program_INFRA = "";
				tableADM_Parametry.Program_12.Program_INFRA = "";
				tableADM_Parametry.Program_13.Program_INFRA = "";
				tableADM_Parametry.Program_14.Program_INFRA = "";
				tableADM_Parametry.Program_15.Program_INFRA = "";
			}
			else
			{
				// The identity is reset before the checks, so a missing source or row leaves no
				// old identity in the buffer.
				tableADM_Parametry.ResetIdentity();
				if (DataSourcetableADM_Parametry == null) return false;
				if (!DataSourcetableADM_Parametry.HasRow(RowNumber)) return false;
				// Each Read call copies its column from this row view into the buffer, in the same
				// column order used by RegisterFields.
				System.Data.DataRowView tADM_Parametry = DataSourcetableADM_Parametry.ReadRow(RowNumber);
				tableADM_Parametry.ReadIdentity(tADM_Parametry);
				tableADM_Parametry.ReadK_TEMP(tADM_Parametry);
				tableADM_Parametry.ReadK_WYDRUKI(tADM_Parametry);
				tableADM_Parametry.ReadK_VIEW_z_a_EXE_(tADM_Parametry);
				tableADM_Parametry.ReadK_ADMINISTRATOR(tADM_Parametry);
				tableADM_Parametry.Read_SYSTEM(tADM_Parametry);
				tableADM_Parametry.ReadINFRA(tADM_Parametry);
				tableADM_Parametry.ReadFirma_1(tADM_Parametry);
				tableADM_Parametry.ReadFirma_2(tADM_Parametry);
				tableADM_Parametry.ReadFirma_3(tADM_Parametry);
				tableADM_Parametry.ReadMiasto(tADM_Parametry);
				tableADM_Parametry.ReadPoczta(tADM_Parametry);
				tableADM_Parametry.ReadUlica(tADM_Parametry);
				tableADM_Parametry.ReadInfra1(tADM_Parametry);
				tableADM_Parametry.ReadDL_strony(tADM_Parametry);
				tableADM_Parametry.ReadCzy_druk_nr_str_na_1(tADM_Parametry);
				tableADM_Parametry.ReadDomyslna_drukarka(tADM_Parametry);
				tableADM_Parametry.ReadKomenda_drukujaca(tADM_Parametry);
				tableADM_Parametry.ReadPica(tADM_Parametry);
				tableADM_Parametry.ReadElite(tADM_Parametry);
				tableADM_Parametry.ReadCondensed_Pica(tADM_Parametry);
				tableADM_Parametry.ReadCondensed_Elite(tADM_Parametry);
				tableADM_Parametry.ReadDEF_Szer_Pica(tADM_Parametry);
				tableADM_Parametry.ReadDEF_Szer_Elite(tADM_Parametry);
				tableADM_Parametry.ReadDEF_Szer_C_Pica(tADM_Parametry);
				tableADM_Parametry.ReadDEF_Szer_C_Elite(tADM_Parametry);
				tableADM_Parametry.ReadProgram_1(tADM_Parametry);
				tableADM_Parametry.ReadProgram_2(tADM_Parametry);
				tableADM_Parametry.ReadProgram_3(tADM_Parametry);
				tableADM_Parametry.ReadProgram_4(tADM_Parametry);
				tableADM_Parametry.ReadProgram_5(tADM_Parametry);
				tableADM_Parametry.ReadProgram_6(tADM_Parametry);
				tableADM_Parametry.ReadProgram_7(tADM_Parametry);
				tableADM_Parametry.ReadProgram_8(tADM_Parametry);
				tableADM_Parametry.ReadProgram_9(tADM_Parametry);
				tableADM_Parametry.ReadProgram_10(tADM_Parametry);
				tableADM_Parametry.ReadProgram_11(tADM_Parametry);
				tableADM_Parametry.ReadProgram_12(tADM_Parametry);
				tableADM_Parametry.ReadProgram_13(tADM_Parametry);
				tableADM_Parametry.ReadProgram_14(tADM_Parametry);
				tableADM_Parametry.ReadProgram_15(tADM_Parametry);
			}
			// Recorded only after a successful load, which arms the shortcut at the top of the
			// method.
			TableDataRow = RowNumber;
			return true;

		}

		/// <summary>
		/// Does nothing without parentTask. On the first call after construction or ResetData, it
		/// clears the loaded-row marker, replaces the buffer, takes the data source from parentTask
		/// and clears dbInit. A filter is built from the current row count only when none exists,
		/// so later calls keep the same filter.
		/// </summary>
		void InitializeData()
		{
       		if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableADM_Parametry = new TableADM_Parametry();
				DataSourcetableADM_Parametry = null;
				DataSourcetableADM_Parametry = parentTask.DataSourcetableADM_Parametry;
				dbInit = false;
			}
			if (dataFilter == null)
			{
         		dataFilter = new DataFilter(DataSourcetableADM_Parametry.RowCount());
			}

		}

		/// <summary>
		/// Repositions the rows, then reports whether the filter has at least one row. A failed
		/// record load inside SetupRowsPosition returns false before the count is checked.
		/// </summary>
		public virtual bool FetchData()
        {
			if (SetupRowsPosition() == false) return false;
			return dataFilter.IndexSize() > 0;
		}
		




		/// <summary>
		/// Passed to the TableHandler as its range callback and always accepts.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		
		/// <summary>
		/// Passed to the TableHandler as its locate callback and always accepts.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up moves one row back. The
		/// shared TableWheelLock flag is held around the move, so a wheel event arriving meanwhile
		/// is dropped. Nothing moves while DisableKeys is set.
		/// </summary>
		private void Browse_ADM_ParametryTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
					     
			if (parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock) return;
			if (parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		 
		/// <summary>
		/// InitializeData runs first so the data source and filter exist, and then the fields and
		/// search getters bind to the current buffer. The handler receives this control's
		/// callbacks, the slot count and the current top position. Its top position is copied back
		/// afterwards so later paging starts from it. Without a filter, no handler is built and the
		/// method returns true.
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
				   	DataSourcetableADM_Parametry,
				   	new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
					);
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
		/// TableHandler callback that fills display slot row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// DataScroll.Value has already changed when this runs, and repositioning follows it. If
		/// loading the new record fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
       		InitializeData();
			if (SetupRowsPosition() == false && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// Selects the record in display slot row. For example, with top position 5, slot 2 means
		/// filtered index 7. It moves only when that index is inside the filter and differs from
		/// the current selection, and a failed load terminates the parent task.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize())
			{
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (SetupRowsPosition() == false && parentTask != null) parentTask.Terminate();
				}
			}

		}

		/// <summary>
		/// Slides dataScrollPosition so that DataScroll.Value stays inside the 26-slot window,
		/// marks the selected slot, loads the record into parentTask when it changed, and then
		/// refreshes rows. It returns false only when RowLoadData fails, and does nothing but
		/// return true without a filter.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool result = true;
       		// The old top position is kept so the code below can tell whether the window moved.
       		int tempIdx = dataScrollPosition;
			// Scrolling above the window makes the selection the new top row. For example, Value 3
			// with top 5 gives top 3.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			// Scrolling below the window puts the selection in the bottom slot. For example, Value
			// 30 with top 0 gives 30 - 26 + 1 = 5, so the slots show indexes 5 to 30 and slot 25
			// is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for(int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}
			// Reloads only when the task is active, Value is valid, and the task's current data
			// row differs from the filtered index under the cursor. Any pending row find in the
			// handler is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

           	// If the window did not move, only the selected slot and slots past the end of the
           	// data (Index -1) are redrawn. Otherwise every slot is rebound to its new index.
           	if (tempIdx == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
			}
			else
			{
		  		for(int i = 0; i < Rows.Length; i++)
		  		{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		  		}
			}
			return result;
		}

		/// <summary>
		/// Asks Common.TableRowChange for a target from the current value, the delta and the scroll
		/// bar Maximum, and does nothing if that equals the current value. Otherwise it sets the
		/// value and repositions, terminating the parent task if the load fails.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value , delta , DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value , delta , DataScroll.Maximum);
				if (SetupRowsPosition() == false && parentTask != null) parentTask.Terminate();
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
		/// Pages by the number of row slots, which is 26.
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
		/// The delta is Maximum - Value, aiming at Maximum, while FirstRow uses -Value to aim at 0.
		/// TableRowChange then has the final say.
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
		/// Empty here. It is called at the start of ResetData.
		/// </summary>
		public virtual void LoadData()
		{
		}
	 		
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rereads the source and row
		/// count into a new buffer and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the data and the table without searching for a row. It then sets the parent's
		/// current data row to -1 so SetupRowsPosition sees a difference and reloads the selected
		/// record. Returns whether the rebuilt filter has any rows.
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
		/// Replaces the parent's searchable values with one getter per column, in display order.
		/// Each delegate reads this.tableADM_Parametry when it is called, so it follows the buffer
		/// even after InitializeData swaps in a new instance. Numeric and boolean columns are
		/// offered through their string forms.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null) return;

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.K_TEMP.Pelny_plik; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.K_WYDRUKI.Pelny_plik; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry._SYSTEM.System_operacyjny; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Firma_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Firma_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Firma_3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Miasto; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Poczta; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Ulica; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Infra1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.DL_strony.DL_strony_wydruku_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Komenda_drukujaca.Pelny_plik; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Pica.Kody_ster_drukarki; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Elite.Kody_ster_drukarki; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.DEF_Szer_Pica_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.DEF_Szer_Elite_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.DEF_Szer_C_Pica_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.DEF_Szer_C_Elite_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_1.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_2.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_3.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_4.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_5.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_6.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_7.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_8.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_9.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_10.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_11.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_12.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_13.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_14.Program_INFRA; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableADM_Parametry.Program_15.Program_INFRA; }));
		}
		

		/// <summary>
		/// Builds the header strip: 40 border labels at column edges and 40 captions, each 5 pixels
		/// right of its border (for example, border 715 and the K_WYDRUKI caption at 720).
		/// DataPanel sits 18 pixels down at 10184 by 518 and holds the scroll bar docked right,
		/// with Maximum 1 and LargeChange 1. The Scroll and MouseWheel handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelProgram_15 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_14 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_13 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_12 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_11 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_10 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_9 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_8 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_7 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_6 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_5 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_4 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_3 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_2 = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_1 = new KMPRuntime.UI.WideLabel();
			this.LabelDEF_Szer_C_Elite = new KMPRuntime.UI.WideLabel();
			this.LabelDEF_Szer_C_Pica = new KMPRuntime.UI.WideLabel();
			this.LabelDEF_Szer_Elite = new KMPRuntime.UI.WideLabel();
			this.LabelDEF_Szer_Pica = new KMPRuntime.UI.WideLabel();
			this.LabelCondensed_Elite = new KMPRuntime.UI.WideLabel();
			this.LabelCondensed_Pica = new KMPRuntime.UI.WideLabel();
			this.LabelElite = new KMPRuntime.UI.WideLabel();
			this.LabelPica = new KMPRuntime.UI.WideLabel();
			this.LabelKomenda_drukujaca = new KMPRuntime.UI.WideLabel();
			this.LabelDomyslna_drukarka = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_druk_nr_str_na_1 = new KMPRuntime.UI.WideLabel();
			this.LabelDL_strony = new KMPRuntime.UI.WideLabel();
			this.LabelInfra = new KMPRuntime.UI.WideLabel();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.LabelPoczta = new KMPRuntime.UI.WideLabel();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelFirma_3 = new KMPRuntime.UI.WideLabel();
			this.LabelFirma_2 = new KMPRuntime.UI.WideLabel();
			this.LabelFirma_1 = new KMPRuntime.UI.WideLabel();
			this.LabelINFRA = new KMPRuntime.UI.WideLabel();
			this.Label_SYSTEM = new KMPRuntime.UI.WideLabel();
			this.LabelK_ADMINISTRATOR = new KMPRuntime.UI.WideLabel();
			this.LabelK_VIEW_z_a_EXE_ = new KMPRuntime.UI.WideLabel();
			this.LabelK_WYDRUKI = new KMPRuntime.UI.WideLabel();
			this.LabelK_TEMP = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(0, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(715, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1430, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2145, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2860, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2919, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3284, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3509, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(3734, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(3959, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(4184, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(4409, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(4634, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(4859, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(4921, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(5042, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(5151, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(5866, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(6581, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(7296, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(8011, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(8726, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(8822, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(8918, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(9026, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(9134, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(9200, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(9266, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(9332, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(9399, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(9465, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(9531, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(9598, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(9664, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(9730, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(9802, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(9875, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(9948, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(10020, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(10092, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel120);
			// 
			// LabelProgram_15
			// 
			this.LabelProgram_15.AllowBreak = true;
			this.LabelProgram_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_15.Location = new System.Drawing.Point(10098, 3);
			this.LabelProgram_15.Name = "LabelProgram_15";
			this.LabelProgram_15.Size = new System.Drawing.Size(62, 13);
			this.LabelProgram_15.TabIndex = 0;
			this.LabelProgram_15.TabStop = false;
			this.LabelProgram_15.Text = "Program_15";
			// 
			// LabelProgram_14
			// 
			this.LabelProgram_14.AllowBreak = true;
			this.LabelProgram_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_14.Location = new System.Drawing.Point(10025, 3);
			this.LabelProgram_14.Name = "LabelProgram_14";
			this.LabelProgram_14.Size = new System.Drawing.Size(62, 13);
			this.LabelProgram_14.TabIndex = 0;
			this.LabelProgram_14.TabStop = false;
			this.LabelProgram_14.Text = "Program_14";
			// 
			// LabelProgram_13
			// 
			this.LabelProgram_13.AllowBreak = true;
			this.LabelProgram_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_13.Location = new System.Drawing.Point(9952, 3);
			this.LabelProgram_13.Name = "LabelProgram_13";
			this.LabelProgram_13.Size = new System.Drawing.Size(62, 13);
			this.LabelProgram_13.TabIndex = 0;
			this.LabelProgram_13.TabStop = false;
			this.LabelProgram_13.Text = "Program_13";
			// 
			// LabelProgram_12
			// 
			this.LabelProgram_12.AllowBreak = true;
			this.LabelProgram_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_12.Location = new System.Drawing.Point(9880, 3);
			this.LabelProgram_12.Name = "LabelProgram_12";
			this.LabelProgram_12.Size = new System.Drawing.Size(62, 13);
			this.LabelProgram_12.TabIndex = 0;
			this.LabelProgram_12.TabStop = false;
			this.LabelProgram_12.Text = "Program_12";
			// 
			// LabelProgram_11
			// 
			this.LabelProgram_11.AllowBreak = true;
			this.LabelProgram_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_11.Location = new System.Drawing.Point(9808, 3);
			this.LabelProgram_11.Name = "LabelProgram_11";
			this.LabelProgram_11.Size = new System.Drawing.Size(62, 13);
			this.LabelProgram_11.TabIndex = 0;
			this.LabelProgram_11.TabStop = false;
			this.LabelProgram_11.Text = "Program_11";
			// 
			// LabelProgram_10
			// 
			this.LabelProgram_10.AllowBreak = true;
			this.LabelProgram_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_10.Location = new System.Drawing.Point(9735, 3);
			this.LabelProgram_10.Name = "LabelProgram_10";
			this.LabelProgram_10.Size = new System.Drawing.Size(62, 13);
			this.LabelProgram_10.TabIndex = 0;
			this.LabelProgram_10.TabStop = false;
			this.LabelProgram_10.Text = "Program_10";
			// 
			// LabelProgram_9
			// 
			this.LabelProgram_9.AllowBreak = true;
			this.LabelProgram_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_9.Location = new System.Drawing.Point(9669, 3);
			this.LabelProgram_9.Name = "LabelProgram_9";
			this.LabelProgram_9.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_9.TabIndex = 0;
			this.LabelProgram_9.TabStop = false;
			this.LabelProgram_9.Text = "Program_9";
			// 
			// LabelProgram_8
			// 
			this.LabelProgram_8.AllowBreak = true;
			this.LabelProgram_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_8.Location = new System.Drawing.Point(9602, 3);
			this.LabelProgram_8.Name = "LabelProgram_8";
			this.LabelProgram_8.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_8.TabIndex = 0;
			this.LabelProgram_8.TabStop = false;
			this.LabelProgram_8.Text = "Program_8";
			// 
			// LabelProgram_7
			// 
			this.LabelProgram_7.AllowBreak = true;
			this.LabelProgram_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_7.Location = new System.Drawing.Point(9536, 3);
			this.LabelProgram_7.Name = "LabelProgram_7";
			this.LabelProgram_7.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_7.TabIndex = 0;
			this.LabelProgram_7.TabStop = false;
			this.LabelProgram_7.Text = "Program_7";
			// 
			// LabelProgram_6
			// 
			this.LabelProgram_6.AllowBreak = true;
			this.LabelProgram_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_6.Location = new System.Drawing.Point(9470, 3);
			this.LabelProgram_6.Name = "LabelProgram_6";
			this.LabelProgram_6.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_6.TabIndex = 0;
			this.LabelProgram_6.TabStop = false;
			this.LabelProgram_6.Text = "Program_6";
			// 
			// LabelProgram_5
			// 
			this.LabelProgram_5.AllowBreak = true;
			this.LabelProgram_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_5.Location = new System.Drawing.Point(9404, 3);
			this.LabelProgram_5.Name = "LabelProgram_5";
			this.LabelProgram_5.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_5.TabIndex = 0;
			this.LabelProgram_5.TabStop = false;
			this.LabelProgram_5.Text = "Program_5";
			// 
			// LabelProgram_4
			// 
			this.LabelProgram_4.AllowBreak = true;
			this.LabelProgram_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_4.Location = new System.Drawing.Point(9338, 3);
			this.LabelProgram_4.Name = "LabelProgram_4";
			this.LabelProgram_4.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_4.TabIndex = 0;
			this.LabelProgram_4.TabStop = false;
			this.LabelProgram_4.Text = "Program_4";
			// 
			// LabelProgram_3
			// 
			this.LabelProgram_3.AllowBreak = true;
			this.LabelProgram_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_3.Location = new System.Drawing.Point(9271, 3);
			this.LabelProgram_3.Name = "LabelProgram_3";
			this.LabelProgram_3.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_3.TabIndex = 0;
			this.LabelProgram_3.TabStop = false;
			this.LabelProgram_3.Text = "Program_3";
			// 
			// LabelProgram_2
			// 
			this.LabelProgram_2.AllowBreak = true;
			this.LabelProgram_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_2.Location = new System.Drawing.Point(9205, 3);
			this.LabelProgram_2.Name = "LabelProgram_2";
			this.LabelProgram_2.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_2.TabIndex = 0;
			this.LabelProgram_2.TabStop = false;
			this.LabelProgram_2.Text = "Program_2";
			// 
			// LabelProgram_1
			// 
			this.LabelProgram_1.AllowBreak = true;
			this.LabelProgram_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_1.Location = new System.Drawing.Point(9139, 3);
			this.LabelProgram_1.Name = "LabelProgram_1";
			this.LabelProgram_1.Size = new System.Drawing.Size(56, 13);
			this.LabelProgram_1.TabIndex = 0;
			this.LabelProgram_1.TabStop = false;
			this.LabelProgram_1.Text = "Program_1";
			// 
			// LabelDEF_Szer_C_Elite
			// 
			this.LabelDEF_Szer_C_Elite.AllowBreak = true;
			this.LabelDEF_Szer_C_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_C_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDEF_Szer_C_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_C_Elite.Location = new System.Drawing.Point(9031, 3);
			this.LabelDEF_Szer_C_Elite.Name = "LabelDEF_Szer_C_Elite";
			this.LabelDEF_Szer_C_Elite.Size = new System.Drawing.Size(98, 13);
			this.LabelDEF_Szer_C_Elite.TabIndex = 0;
			this.LabelDEF_Szer_C_Elite.TabStop = false;
			this.LabelDEF_Szer_C_Elite.Text = "DEF_Szer__C_Elite";
			// 
			// LabelDEF_Szer_C_Pica
			// 
			this.LabelDEF_Szer_C_Pica.AllowBreak = true;
			this.LabelDEF_Szer_C_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_C_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDEF_Szer_C_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_C_Pica.Location = new System.Drawing.Point(8922, 3);
			this.LabelDEF_Szer_C_Pica.Name = "LabelDEF_Szer_C_Pica";
			this.LabelDEF_Szer_C_Pica.Size = new System.Drawing.Size(99, 13);
			this.LabelDEF_Szer_C_Pica.TabIndex = 0;
			this.LabelDEF_Szer_C_Pica.TabStop = false;
			this.LabelDEF_Szer_C_Pica.Text = "DEF_Szer__C_Pica";
			// 
			// LabelDEF_Szer_Elite
			// 
			this.LabelDEF_Szer_Elite.AllowBreak = true;
			this.LabelDEF_Szer_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDEF_Szer_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_Elite.Location = new System.Drawing.Point(8828, 3);
			this.LabelDEF_Szer_Elite.Name = "LabelDEF_Szer_Elite";
			this.LabelDEF_Szer_Elite.Size = new System.Drawing.Size(85, 13);
			this.LabelDEF_Szer_Elite.TabIndex = 0;
			this.LabelDEF_Szer_Elite.TabStop = false;
			this.LabelDEF_Szer_Elite.Text = "DEF_Szer__Elite";
			// 
			// LabelDEF_Szer_Pica
			// 
			this.LabelDEF_Szer_Pica.AllowBreak = true;
			this.LabelDEF_Szer_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Szer_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDEF_Szer_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Szer_Pica.Location = new System.Drawing.Point(8731, 3);
			this.LabelDEF_Szer_Pica.Name = "LabelDEF_Szer_Pica";
			this.LabelDEF_Szer_Pica.Size = new System.Drawing.Size(86, 13);
			this.LabelDEF_Szer_Pica.TabIndex = 0;
			this.LabelDEF_Szer_Pica.TabStop = false;
			this.LabelDEF_Szer_Pica.Text = "DEF_Szer__Pica";
			// 
			// LabelCondensed_Elite
			// 
			this.LabelCondensed_Elite.AllowBreak = true;
			this.LabelCondensed_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCondensed_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCondensed_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCondensed_Elite.Location = new System.Drawing.Point(8016, 3);
			this.LabelCondensed_Elite.Name = "LabelCondensed_Elite";
			this.LabelCondensed_Elite.Size = new System.Drawing.Size(85, 13);
			this.LabelCondensed_Elite.TabIndex = 0;
			this.LabelCondensed_Elite.TabStop = false;
			this.LabelCondensed_Elite.Text = "Condensed_Elite";
			// 
			// LabelCondensed_Pica
			// 
			this.LabelCondensed_Pica.AllowBreak = true;
			this.LabelCondensed_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCondensed_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCondensed_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCondensed_Pica.Location = new System.Drawing.Point(7301, 3);
			this.LabelCondensed_Pica.Name = "LabelCondensed_Pica";
			this.LabelCondensed_Pica.Size = new System.Drawing.Size(86, 13);
			this.LabelCondensed_Pica.TabIndex = 0;
			this.LabelCondensed_Pica.TabStop = false;
			this.LabelCondensed_Pica.Text = "Condensed_Pica";
			// 
			// LabelElite
			// 
			this.LabelElite.AllowBreak = true;
			this.LabelElite.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelElite.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelElite.Location = new System.Drawing.Point(6586, 3);
			this.LabelElite.Name = "LabelElite";
			this.LabelElite.Size = new System.Drawing.Size(25, 13);
			this.LabelElite.TabIndex = 0;
			this.LabelElite.TabStop = false;
			this.LabelElite.Text = "Elite";
			// 
			// LabelPica
			// 
			this.LabelPica.AllowBreak = true;
			this.LabelPica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPica.Location = new System.Drawing.Point(5871, 3);
			this.LabelPica.Name = "LabelPica";
			this.LabelPica.Size = new System.Drawing.Size(26, 13);
			this.LabelPica.TabIndex = 0;
			this.LabelPica.TabStop = false;
			this.LabelPica.Text = "Pica";
			// 
			// LabelKomenda_drukujaca
			// 
			this.LabelKomenda_drukujaca.AllowBreak = true;
			this.LabelKomenda_drukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomenda_drukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKomenda_drukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomenda_drukujaca.Location = new System.Drawing.Point(5156, 3);
			this.LabelKomenda_drukujaca.Name = "LabelKomenda_drukujaca";
			this.LabelKomenda_drukujaca.Size = new System.Drawing.Size(102, 13);
			this.LabelKomenda_drukujaca.TabIndex = 0;
			this.LabelKomenda_drukujaca.TabStop = false;
			this.LabelKomenda_drukujaca.Text = "Komenda_drukujaca";
			// 
			// LabelDomyslna_drukarka
			// 
			this.LabelDomyslna_drukarka.AllowBreak = true;
			this.LabelDomyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDomyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslna_drukarka.Location = new System.Drawing.Point(5048, 3);
			this.LabelDomyslna_drukarka.Name = "LabelDomyslna_drukarka";
			this.LabelDomyslna_drukarka.Size = new System.Drawing.Size(99, 13);
			this.LabelDomyslna_drukarka.TabIndex = 0;
			this.LabelDomyslna_drukarka.TabStop = false;
			this.LabelDomyslna_drukarka.Text = "Domyslna_drukarka";
			// 
			// LabelCzy_druk_nr_str_na_1
			// 
			this.LabelCzy_druk_nr_str_na_1.AllowBreak = true;
			this.LabelCzy_druk_nr_str_na_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_druk_nr_str_na_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_druk_nr_str_na_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_druk_nr_str_na_1.Location = new System.Drawing.Point(4926, 3);
			this.LabelCzy_druk_nr_str_na_1.Name = "LabelCzy_druk_nr_str_na_1";
			this.LabelCzy_druk_nr_str_na_1.Size = new System.Drawing.Size(111, 13);
			this.LabelCzy_druk_nr_str_na_1.TabIndex = 0;
			this.LabelCzy_druk_nr_str_na_1.TabStop = false;
			this.LabelCzy_druk_nr_str_na_1.Text = "Czy_druk_nr_str_na_1";
			// 
			// LabelDL_strony
			// 
			this.LabelDL_strony.AllowBreak = true;
			this.LabelDL_strony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDL_strony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDL_strony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDL_strony.Location = new System.Drawing.Point(4864, 3);
			this.LabelDL_strony.Name = "LabelDL_strony";
			this.LabelDL_strony.Size = new System.Drawing.Size(52, 13);
			this.LabelDL_strony.TabIndex = 0;
			this.LabelDL_strony.TabStop = false;
			this.LabelDL_strony.Text = "DL_strony";
			// 
			// LabelInfra
			// 
			this.LabelInfra.AllowBreak = true;
			this.LabelInfra.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInfra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelInfra.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInfra.Location = new System.Drawing.Point(4639, 3);
			this.LabelInfra.Name = "LabelInfra";
			this.LabelInfra.Size = new System.Drawing.Size(26, 13);
			this.LabelInfra.TabIndex = 0;
			this.LabelInfra.TabStop = false;
			this.LabelInfra.Text = "Infra";
			// 
			// LabelUlica
			// 
			this.LabelUlica.AllowBreak = true;
			this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUlica.Location = new System.Drawing.Point(4414, 3);
			this.LabelUlica.Name = "LabelUlica";
			this.LabelUlica.Size = new System.Drawing.Size(29, 13);
			this.LabelUlica.TabIndex = 0;
			this.LabelUlica.TabStop = false;
			this.LabelUlica.Text = "Ulica";
			// 
			// LabelPoczta
			// 
			this.LabelPoczta.AllowBreak = true;
			this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoczta.Location = new System.Drawing.Point(4189, 3);
			this.LabelPoczta.Name = "LabelPoczta";
			this.LabelPoczta.Size = new System.Drawing.Size(38, 13);
			this.LabelPoczta.TabIndex = 0;
			this.LabelPoczta.TabStop = false;
			this.LabelPoczta.Text = "Poczta";
			// 
			// LabelMiasto
			// 
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(3964, 3);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(36, 13);
			this.LabelMiasto.TabIndex = 0;
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			// 
			// LabelFirma_3
			// 
			this.LabelFirma_3.AllowBreak = true;
			this.LabelFirma_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFirma_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelFirma_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFirma_3.Location = new System.Drawing.Point(3739, 3);
			this.LabelFirma_3.Name = "LabelFirma_3";
			this.LabelFirma_3.Size = new System.Drawing.Size(42, 13);
			this.LabelFirma_3.TabIndex = 0;
			this.LabelFirma_3.TabStop = false;
			this.LabelFirma_3.Text = "Firma_3";
			// 
			// LabelFirma_2
			// 
			this.LabelFirma_2.AllowBreak = true;
			this.LabelFirma_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFirma_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelFirma_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFirma_2.Location = new System.Drawing.Point(3514, 3);
			this.LabelFirma_2.Name = "LabelFirma_2";
			this.LabelFirma_2.Size = new System.Drawing.Size(42, 13);
			this.LabelFirma_2.TabIndex = 0;
			this.LabelFirma_2.TabStop = false;
			this.LabelFirma_2.Text = "Firma_2";
			// 
			// LabelFirma_1
			// 
			this.LabelFirma_1.AllowBreak = true;
			this.LabelFirma_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFirma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelFirma_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFirma_1.Location = new System.Drawing.Point(3289, 3);
			this.LabelFirma_1.Name = "LabelFirma_1";
			this.LabelFirma_1.Size = new System.Drawing.Size(42, 13);
			this.LabelFirma_1.TabIndex = 0;
			this.LabelFirma_1.TabStop = false;
			this.LabelFirma_1.Text = "Firma_1";
			// 
			// LabelINFRA
			// 
			this.LabelINFRA.AllowBreak = true;
			this.LabelINFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelINFRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelINFRA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelINFRA.Location = new System.Drawing.Point(2924, 3);
			this.LabelINFRA.Name = "LabelINFRA";
			this.LabelINFRA.Size = new System.Drawing.Size(38, 13);
			this.LabelINFRA.TabIndex = 0;
			this.LabelINFRA.TabStop = false;
			this.LabelINFRA.Text = "INFRA";
			// 
			// Label_SYSTEM
			// 
			this.Label_SYSTEM.AllowBreak = true;
			this.Label_SYSTEM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_SYSTEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_SYSTEM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_SYSTEM.Location = new System.Drawing.Point(2865, 3);
			this.Label_SYSTEM.Name = "Label_SYSTEM";
			this.Label_SYSTEM.Size = new System.Drawing.Size(49, 13);
			this.Label_SYSTEM.TabIndex = 0;
			this.Label_SYSTEM.TabStop = false;
			this.Label_SYSTEM.Text = "SYSTEM";
			// 
			// LabelK_ADMINISTRATOR
			// 
			this.LabelK_ADMINISTRATOR.AllowBreak = true;
			this.LabelK_ADMINISTRATOR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_ADMINISTRATOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK_ADMINISTRATOR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_ADMINISTRATOR.Location = new System.Drawing.Point(2150, 3);
			this.LabelK_ADMINISTRATOR.Name = "LabelK_ADMINISTRATOR";
			this.LabelK_ADMINISTRATOR.Size = new System.Drawing.Size(108, 13);
			this.LabelK_ADMINISTRATOR.TabIndex = 0;
			this.LabelK_ADMINISTRATOR.TabStop = false;
			this.LabelK_ADMINISTRATOR.Text = "K_ADMINISTRATOR";
			// 
			// LabelK_VIEW_z_a_EXE_
			// 
			this.LabelK_VIEW_z_a_EXE_.AllowBreak = true;
			this.LabelK_VIEW_z_a_EXE_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_VIEW_z_a_EXE_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK_VIEW_z_a_EXE_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_VIEW_z_a_EXE_.Location = new System.Drawing.Point(1435, 3);
			this.LabelK_VIEW_z_a_EXE_.Name = "LabelK_VIEW_z_a_EXE_";
			this.LabelK_VIEW_z_a_EXE_.Size = new System.Drawing.Size(108, 13);
			this.LabelK_VIEW_z_a_EXE_.TabIndex = 0;
			this.LabelK_VIEW_z_a_EXE_.TabStop = false;
			this.LabelK_VIEW_z_a_EXE_.Text = "K_VIEW__z_a_EXE_";
			// 
			// LabelK_WYDRUKI
			// 
			this.LabelK_WYDRUKI.AllowBreak = true;
			this.LabelK_WYDRUKI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_WYDRUKI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK_WYDRUKI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_WYDRUKI.Location = new System.Drawing.Point(720, 3);
			this.LabelK_WYDRUKI.Name = "LabelK_WYDRUKI";
			this.LabelK_WYDRUKI.Size = new System.Drawing.Size(70, 13);
			this.LabelK_WYDRUKI.TabIndex = 0;
			this.LabelK_WYDRUKI.TabStop = false;
			this.LabelK_WYDRUKI.Text = "K_WYDRUKI";
			// 
			// LabelK_TEMP
			// 
			this.LabelK_TEMP.AllowBreak = true;
			this.LabelK_TEMP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_TEMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_TEMP.Location = new System.Drawing.Point(5, 3);
			this.LabelK_TEMP.Name = "LabelK_TEMP";
			this.LabelK_TEMP.Size = new System.Drawing.Size(48, 13);
			this.LabelK_TEMP.TabIndex = 0;
			this.LabelK_TEMP.TabStop = false;
			this.LabelK_TEMP.Text = "K_TEMP";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(10184, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Browse_ADM_ParametryTable
			// 
			this.Controls.Add(this.LabelK_TEMP);
			this.Controls.Add(this.LabelK_WYDRUKI);
			this.Controls.Add(this.LabelK_VIEW_z_a_EXE_);
			this.Controls.Add(this.LabelK_ADMINISTRATOR);
			this.Controls.Add(this.Label_SYSTEM);
			this.Controls.Add(this.LabelINFRA);
			this.Controls.Add(this.LabelFirma_1);
			this.Controls.Add(this.LabelFirma_2);
			this.Controls.Add(this.LabelFirma_3);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.LabelPoczta);
			this.Controls.Add(this.LabelUlica);
			this.Controls.Add(this.LabelInfra);
			this.Controls.Add(this.LabelDL_strony);
			this.Controls.Add(this.LabelCzy_druk_nr_str_na_1);
			this.Controls.Add(this.LabelDomyslna_drukarka);
			this.Controls.Add(this.LabelKomenda_drukujaca);
			this.Controls.Add(this.LabelPica);
			this.Controls.Add(this.LabelElite);
			this.Controls.Add(this.LabelCondensed_Pica);
			this.Controls.Add(this.LabelCondensed_Elite);
			this.Controls.Add(this.LabelDEF_Szer_Pica);
			this.Controls.Add(this.LabelDEF_Szer_Elite);
			this.Controls.Add(this.LabelDEF_Szer_C_Pica);
			this.Controls.Add(this.LabelDEF_Szer_C_Elite);
			this.Controls.Add(this.LabelProgram_1);
			this.Controls.Add(this.LabelProgram_2);
			this.Controls.Add(this.LabelProgram_3);
			this.Controls.Add(this.LabelProgram_4);
			this.Controls.Add(this.LabelProgram_5);
			this.Controls.Add(this.LabelProgram_6);
			this.Controls.Add(this.LabelProgram_7);
			this.Controls.Add(this.LabelProgram_8);
			this.Controls.Add(this.LabelProgram_9);
			this.Controls.Add(this.LabelProgram_10);
			this.Controls.Add(this.LabelProgram_11);
			this.Controls.Add(this.LabelProgram_12);
			this.Controls.Add(this.LabelProgram_13);
			this.Controls.Add(this.LabelProgram_14);
			this.Controls.Add(this.LabelProgram_15);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(10188, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ADM_ParametryTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
