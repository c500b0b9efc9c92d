/*
 * Shows records from a data source as a scrolling grid of 26 reusable row controls, with a
 * vertical scroll bar whose Value is the index of the current record within the data filter. The
 * fields dataScrollPosition, dataFilter and the shared record buffer tableSLOW_kasy_chorych
 * connect the parts: the row controls call DataInitialize to load a record into that buffer and
 * then copy its fields onto their editors. Navigation methods, the mouse wheel and the scroll bar
 * all move DataScroll.Value and then call SetupRowsPosition, which shifts the visible window,
 * marks the selected row, and asks the parent task to load the newly current record.
 * InitializeTable must run first, because it builds the filter and the TableHandler that drives
 * these callbacks.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using ZENRIVAN.Model;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_kasy_chorychTable : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls; each one shows the filter index dataScrollPosition plus its
		/// own position in this array.
		/// </summary>
		private Browse_SLOW_kasy_chorychTableRow[] Rows;
		public Browse_SLOW_kasy_chorychTableRow SelectedRow;

		public KMPRuntime.Flow.TableHandler tableHandler;
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false,false)]
		public Browse_SLOW_kasy_chorych parentTask;

		private System.Windows.Forms.Label borderLabel5;

		private System.Windows.Forms.Label borderLabel6;

		public KMPRuntime.UI.WideLabel LabelKOD;

		public KMPRuntime.UI.WideLabel LabelNAZWA;

	/// <summary>
	/// One record buffer shared by every row: each DataInitialize call overwrites it, so a row has
	/// to read the fields before the next row loads.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
	public KMPRuntime.Database.DataEngine DataSourcetableSLOW_kasy_chorych;

		/// <summary>
		/// Filter index of the record shown in Rows[0], the top of the visible window.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Początkowe inicjalizowanie danych. Ustwione na true - w tabeli
		/// występuje Fetch Routine - do wymiany na false.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Filter index whose record is now held in tableSLOW_kasy_chorych; DataInitialize skips
		/// the read when the same index is requested again.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_SLOW_kasy_chorychTable()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// At design time no data or parent task exists, so the row pool stays empty.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SLOW_kasy_chorychTableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Browse_SLOW_kasy_chorychTableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_SLOW_kasy_chorychTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart, which matches the 20-pixel height of a row
				// control.
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				// Only the first row is shown at first; the other rows become visible when
				// InitializeData loads a record into them.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		//********************************************************************

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Zarejestruj pola w FieldStack con->reflect. FieldStack jest tablicą
		/// reflection obszarów pamięci dla tabeli.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);

		tableSLOW_kasy_chorych.RegisterKOD(reflect);
		tableSLOW_kasy_chorych.RegisterNAZWA(reflect);
		}

		//********************************************************************

		public virtual bool DataInitialize(int RowNumber)
		{
			// Tabela aktualna, nie odczytuj danych.
			if (RowNumber == TableDataRow)
				return true;

			// The cache is cleared before reading, so a read that fails or returns early never
			// leaves an old index marked as loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is the new record: its fields are cleared instead of being
			// read from the data source.
			if (! (parentTask.executionControl.IsCreateMode && RowNumber == 0)) // Nowy rekord
			{
				// Zainicjalizuj i zresetuj identyfikator
				tableSLOW_kasy_chorych.ResetIdentity();
				// A false result makes the calling row hide itself, so rows past the end of the
				// data, or rows without a source, are not shown.
				if (DataSourcetableSLOW_kasy_chorych == null)
					return false;
				if (! DataSourcetableSLOW_kasy_chorych.HasRow(RowNumber))
					return false;
				System.Data.DataRowView drv = DataSourcetableSLOW_kasy_chorych.ReadRow(RowNumber);
				tableSLOW_kasy_chorych.ReadIdentity(drv);
					tableSLOW_kasy_chorych.ReadKOD(drv);
					tableSLOW_kasy_chorych.ReadNAZWA(drv);
			}
			else
			{
				tableSLOW_kasy_chorych.ResetIdentity();
				tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = "";
				tableSLOW_kasy_chorych.NAZWA.Nazwa = "";
			}

			// Zapamiętaj numer wczytanego rekordu.
			TableDataRow = RowNumber;
			return true;
		}

		//*************************************************************************

		/// <summary>
		/// Inicjalizuj dane tablicowe.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// The model and data source are rebuilt only after a reset (dbInit true), and the
			// cache index is cleared along with them.
			if (dbInit)
			{
				// Dane - nie zainicjalizowane.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_kasy_chorych = new TableSLOW_kasy_chorych();
				DataSourcetableSLOW_kasy_chorych = null;
				DataSourcetableSLOW_kasy_chorych = parentTask.DataSourcetableSLOW_kasy_chorych;
				dbInit = false;
			}

			// The filter is sized from the row count of the source when it is created, and it is
			// kept until ResetData clears it.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_kasy_chorych.RowCount());
		}

		//*************************************************************************

		/// <summary>
		/// Sfetchuj dane i zainicjalizuj widok tabeli.
		/// </summary>
		/// <returns>
		/// Boolean - true > fetch data.
		/// </returns>
		public virtual bool FetchData()
		{
			if (! SetupRowsPosition())
				return false;

			// True only when the filter holds at least one record after positioning.
			return dataFilter.IndexSize() > 0;
		}

		//*************************************************************************

		/// <summary>
		/// Ustaw zakres dla tabeli.
		/// </summary>
		/// <returns>
		/// Boolean - true - kontynuuj routine. fale - zakończ routine.
		/// </returns>
		private bool Range()
		{
			return true;
		}

		//*************************************************************************

		/// <summary>
		/// Fetch routine dla tabeli.
		/// </summary>
		/// <returns>
		/// Boolean - true - kontynuuj routine. fale - zakończ routine.
		/// </returns>
		private bool Locate()
		{
			return true;
		}

		//*************************************************************************

		private void Browse_SLOW_kasy_chorychTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a wheel event from re-entering while a previous row change is
			// still running.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned down) moves one record forward, and a positive one
			// moves one record back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		//*************************************************************************

		public virtual bool InitializeTable(bool findRow)
		{
			// Data and fields must be set up before the TableHandler is built, because the handler
			// receives the data source and the filter it creates.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
					bool mark = true;
					// When there is no filter, no handler is created and the method returns true.
					if (dataFilter != null)
					{
						tableHandler = new KMPRuntime.Flow.TableHandler
						(
							parentTask.executionControl,
							DataScroll,
							dataFilter,
							DataSourcetableSLOW_kasy_chorych,
										new TableHandler.BoolDelegate(Range),
							new TableHandler.BoolDelegate(Locate),
							new TableHandler.BoolDelegate(SetupRowsPosition),
							new TableHandler.BoolDelegateInt(DataInitialize),
							new TableHandler.DelegateIntInt(InitializeRow),
							Rows.Length,
							dataScrollPosition
						);

						mark = tableHandler.InitializeView(findRow);
						// The handler may move the window while it finds the starting row, so the
						// position it ends with is copied back.
						dataScrollPosition = tableHandler.dataScrollPosition;
					}

					return mark;
		}

		//*************************************************************************

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		//*************************************************************************

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		//*************************************************************************

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if (! SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// Sets the current record to the one shown in a row that has just received focus, but
			// only when that record exists in the filter and differs from the current one.
			// Example: row 3 with dataScrollPosition 10 sets Value to 13.
			if (row + dataScrollPosition < dataFilter.IndexSize())
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (! SetupRowsPosition())
						if (parentTask != null)
							parentTask.Terminate();
				}
		}

		//*************************************************************************

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool result = true;
			int dataScrollPositionOld = dataScrollPosition;

			// The window shifts only as far as needed to keep Value visible; a Value above the
			// window makes it the top row.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Value below the window makes it the bottom row. Example: 26 rows, position 0, Value
			// 30 gives position 30 - 26 + 1 = 5, and row 25 shows record 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				// Exactly one row, the one mapped to Value, is drawn as selected and stored in
				// SelectedRow.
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

			// The parent task loads the record only when its current data row differs from the
			// record at Value; its result becomes the return value of this method.
			if (parentTask != null)
				if (parentTask.executionControl.IsActive)
					if (DataScroll.Value >= 0)
						if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
						{
							if (tableHandler != null)
								tableHandler.CancelRowFind();

							result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
						}

			// When the window has not moved, only the selected row is reloaded and rows past the
			// end of the filter (Index -1) are hidden; when it has moved, every row is reloaded.
			if (dataScrollPositionOld == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(	dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return result;
		}

		//*************************************************************************

		private void ChangeRow(int delta)
		{
			// When the computed index matches the current one, nothing happens; a false result
			// from positioning ends the parent task.
			int newIndex = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (newIndex != DataScroll.Value)
			{
				DataScroll.Value = newIndex;

				if (! SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		//*************************************************************************

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		//*************************************************************************

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		//*************************************************************************

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		//*************************************************************************

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		//*************************************************************************

		public virtual void LastRow()
		{
			// The delta is the distance from Value to Maximum, so the move lands on the last index
			// of the scroll bar.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		//*************************************************************************

		public virtual void FirstRow()
		{
			// A negative delta equal to Value moves back to index 0.
			ChangeRow( - DataScroll.Value);
		}

		//*************************************************************************

		public virtual void LoadData()
		{
		}
		
		//*************************************************************************

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
			// model, the data source and the filter.
			dataFilter=null;
			dbInit = true;
		}

		//*************************************************************************

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 makes SetupRowsPosition reload the current record unless the filter index
			// at Value is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		//*************************************************************************

				private void RegisterSearchableControls()
				{
					if (parentTask == null) return;
					parentTask.executionControl.ClearSearchableValues();

					// The delegates read the shared buffer at search time, so they return the
					// fields of whichever record was loaded last.
					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
					(
						delegate() { return tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika; }
					));

					parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
					(
						delegate() { return tableSLOW_kasy_chorych.NAZWA.Nazwa; }
					));
				}

		/// <summary>
		/// The header labels and the border lines at x 0 and 71 line up with the editor columns and
		/// borders of each row control.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
			this.LabelKOD = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel5
			// 
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(0,0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 18);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			// 
			// borderLabel6
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(71,0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 18);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			// 
			// LabelNAZWA
			// 
			this.LabelNAZWA.AllowBreak = true;
			this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNAZWA.Location = new System.Drawing.Point(76, 3);
			this.LabelNAZWA.Name = "LabelNAZWA";
			this.LabelNAZWA.Size = new System.Drawing.Size(45, 13);
			this.LabelNAZWA.TabIndex = 0;
			this.LabelNAZWA.TabStop = false;
			this.LabelNAZWA.Text = "NAZWA";
			// 
			// LabelKOD
			// 
			this.LabelKOD.AllowBreak = true;
			this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKOD.Location = new System.Drawing.Point(5, 3);
			this.LabelKOD.Name = "LabelKOD";
			this.LabelKOD.Size = new System.Drawing.Size(28, 13);
			this.LabelKOD.TabIndex = 0;
			this.LabelKOD.TabStop = false;
			this.LabelKOD.Text = "KOD";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(315, 518);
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
			this.Controls.Add(this.LabelKOD);
			this.Controls.Add(this.LabelNAZWA);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point (5, 13);
			this.Size = new System.Drawing.Size(319, 540);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_kasy_chorychTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
