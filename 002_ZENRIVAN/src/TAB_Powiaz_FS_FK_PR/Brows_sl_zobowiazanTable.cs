/*
 * A WinForms control that shows records from the parent task's SLOW_Rodzaje_zobowiazan data source
 * as a grid of four row controls under three column captions. InitializeTable connects to the
 * parent's data engine, registers fields and searchable values, then builds a TableHandler and
 * passes it this control's Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as
 * callbacks. The scrollbar's Value is the selected filtered index, and dataScrollPosition is the
 * filtered index shown in the top row. Navigation keys, the mouse wheel and scroll events all end
 * in SetupRowsPosition, which keeps the selection visible, loads the task's row and repaints the
 * rows; if loading fails, the task is terminated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
	public class Brows_sl_zobowiazanTable : UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect = null;
		DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Brows_sl_zobowiazan parentTask = null;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Four row controls at run time, none in the designer; each one holds its own RowNumber.
		/// </summary>
		private Brows_sl_zobowiazanTableRow[] Rows;
		public Brows_sl_zobowiazanTableRow SelectedRow;
		public TableHandler tableHandler = null;
		/// <summary>
		/// Filtered index shown in Rows[0]; SetupRowsPosition changes it, and TableHandler reads
		/// and writes it back.
		/// </summary>
		private int dataScrollPosition = 0;


		public DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan = null;

		public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();



		private Label borderLabel8;
		private Label borderLabel9;
		private Label borderLabel10;

		public WideLabel LabelSymbol;
		public WideLabel LabelNazwa_zobowiazania;
		public WideLabel LabelCzy_instalacyjne_;






		/// <summary>
		/// While true, the next InitializeData rebinds to the parent's data source with a fresh
		/// record; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently loaded into tableSLOW_Rodzaje_zobowiazan, so repeated DataInitialize
		/// calls for the same row return at once.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Brows_sl_zobowiazanTable()
		{
			InitializeComponent();
			// At design time no rows are built, and no runtime state is touched.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Brows_sl_zobowiazanTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Brows_sl_zobowiazanTableRow[4];
			for (int r = 0; r < Rows.Length; ++r)
			{
				Rows[r] = new Brows_sl_zobowiazanTableRow();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				// Rows are stacked 23 pixels apart, so Rows[2] sits at y=46; at first only the top
				// row is visible.
				Rows[r].Location = new Point(0, r * 23);
				Rows[r].Visible = (r == 0);
				DataPanel.Controls.Add(Rows[r]);
			}
		
			ResumeLayout(false);
			PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers()
		{
		}
		void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new KMPRuntime.Lang.FieldStack( parentTask, false );

			tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
		}

		/// <summary>
		/// The loaded marker is cleared first, so a read that fails leaves no row counted as
		/// loaded. In create mode, row 0 is filled with blanks instead of being read; otherwise it
		/// returns false when there is no data source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
				if (DataSourcetableSLOW_Rodzaje_zobowiazan == null) return false;
				if (!DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber)) return false;
				DataRowView DataRow = DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);
				tableSLOW_Rodzaje_zobowiazan.ReadIdentity(DataRow);
				tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(DataRow);
				tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(DataRow);
				tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(DataRow);
			}
			else
			{
				tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
				tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
				tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
				tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
			}
			TableDataRow = RowNumber;
			return true;
		}

		void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
				DataSourcetableSLOW_Rodzaje_zobowiazan = null;
				DataSourcetableSLOW_Rodzaje_zobowiazan = parentTask.DataSourcetableSLOW_Rodzaje_zobowiazan;
				dbInit = false;
			}
			// The filter is sized from the source's row count once and is kept until ResetData
			// clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_Rodzaje_zobowiazan.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		
		bool Range()
		{
			return true;
		}

		/// <summary>
		/// Reports a match once the loaded RodzajZobowiazania is not less than the parent's
		/// v_POCZ_RodzZobowiazania, as compared by Language.ObjLess.
		/// </summary>
		bool Locate()
		{
			string seekValue = parentTask.parent.v_POCZ_RodzZobowiazania;
			if (Language.ObjLess(tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania, seekValue))
				return false;
			return true;
		}

		private void Brows_sl_zobowiazanTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock is held across ChangeRow, so wheel events that arrive during the move are
			// dropped.
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel turned down) moves one row forward; a positive delta moves
			// one row back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool found= true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodzaje_zobowiazan,
												Range, Locate, SetupRowsPosition, DataInitialize,
												InitializeRow, Rows.Length, dataScrollPosition);
				found = tableHandler.InitializeView(findRow);
				// The handler may have moved the window while setting up the view, so its position
				// is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return found;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();		
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// Here row counts from the top visible row; the scrollbar moves only when the target
			// lies inside the filter and differs from the current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool result = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Shifts the window so the selection lands in the last row: with 4 rows, position 0
			// and Value 5, the position becomes 5-4+1=2, and index 5 shows in Rows[3].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int r = 0; r < Rows.Length; r++)
				if (r + dataScrollPosition == DataScroll.Value)
				{
					Rows[r].SelectRow(true);
					SelectedRow = Rows[r];
				}
				else
				{
					Rows[r].SelectRow(false);
				}
			// The task row is reloaded only while the task is active and its current row differs
			// from the selected one; any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is repainted, and rows past the
			// end of the filter (index -1) are cleared; a moved window repaints every row.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int r = 0; r < Rows.Length; r++)
					if (dataFilter.Index(r + dataScrollPosition) == -1)
						Rows[r].InitializeData(-1);
			}
			else
			{
				for (int r = 0; r < Rows.Length; r++)
					Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
			}
			return result;
		}

		void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the target value; nothing happens when it equals the
			// current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null)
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
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// A delta of Maximum minus Value: with Value 3 and Maximum 10 this is +7.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// LoadData runs first; then the next InitializeData builds a new filter and rebinds the
		/// source.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing the current row makes SetupRowsPosition see a difference and reload the
			// task row for the selection, unless that index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}


        /// <summary>
        /// The lambdas read the current record at search time, not now; Instalacja is offered as
        /// "TAK" or an empty string.
        /// </summary>
        void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
	
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania; }));
																								 
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow; }));
																								 
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_zobowiazan.Instalacja?"TAK":""; }));
		}
		
		
		/// <summary>
		/// The captions sit at x=4, 50 and 311, between 3D separators at x=0, 46 and 308. DataPanel
		/// starts at y=20, below the header, and holds the scrollbar docked to the right. The
		/// scrollbar starts with Maximum 1 and LargeChange 1. The Scroll and MouseWheel handlers
		/// are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelCzy_instalacyjne_ = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_zobowiazania = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			
			this.SuspendLayout();
			
			borderLabel8 = new Label();
			borderLabel8.Name = "borderLabel8";
			borderLabel8.AutoSize = false;
			borderLabel8.Text = "";
			borderLabel8.Location = new System.Drawing.Point(0, 0);
			borderLabel8.Size = new System.Drawing.Size(2, 20);
			borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel8);
			borderLabel9 = new Label();
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new System.Drawing.Point(46, 0);
			borderLabel9.Size = new System.Drawing.Size(2, 20);
			borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel9);
			borderLabel10 = new Label();
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new System.Drawing.Point(308, 0);
			borderLabel10.Size = new System.Drawing.Size(2, 20);
			borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel10);
			
			this.LabelCzy_instalacyjne_.AllowBreak = true;

			this.LabelCzy_instalacyjne_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_instalacyjne_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCzy_instalacyjne_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_instalacyjne_.Location = new System.Drawing.Point(311, 3);
			this.LabelCzy_instalacyjne_.Name = "LabelCzy_instalacyjne_";
			this.LabelCzy_instalacyjne_.Size = new System.Drawing.Size(90, 13);
			this.LabelCzy_instalacyjne_.TabIndex = 0;
			this.LabelCzy_instalacyjne_.TabStop = false;
			this.LabelCzy_instalacyjne_.Text = "Czy instalacyjne ?";

			this.LabelNazwa_zobowiazania.AllowBreak = true;

			this.LabelNazwa_zobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_zobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_zobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_zobowiazania.Location = new System.Drawing.Point(50, 3);
			this.LabelNazwa_zobowiazania.Name = "LabelNazwa_zobowiazania";
			this.LabelNazwa_zobowiazania.Size = new System.Drawing.Size(110, 13);
			this.LabelNazwa_zobowiazania.TabIndex = 0;
			this.LabelNazwa_zobowiazania.TabStop = false;
			this.LabelNazwa_zobowiazania.Text = "Nazwa zobowiązania";

			this.LabelSymbol.AllowBreak = true;

			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(4, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(40, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";

			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(417, 94);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa_zobowiazania);
			this.Controls.Add(this.LabelCzy_instalacyjne_);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);


			this.Location = new System.Drawing.Point(11, 13);
			this.Size = new System.Drawing.Size(421, 117);

			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Brows_sl_zobowiazanTable_Wheel)
				;

			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();

		}
	




	
	
	}
}
