/*
 * Shows the analytic accounts of the parent task's source as a scrolling list of row controls,
 * with a hidden vertical scroll bar whose Value is the selected position in a DataFilter index.
 * InitializeTable takes the source from parentTask and builds the filter from its row count. It
 * then hands DataInitialize, Range, Locate, SetupRowsPosition and InitializeRow to a TableHandler
 * as callbacks. Every move, whether by key, wheel or scroll bar, sets DataScroll.Value and then
 * calls SetupRowsPosition, which shifts the visible window, loads the chosen row into the task and
 * refreshes the rows; a false result there terminates the task. ResetData and ViewRefresh drop the
 * filter so the next initialization rebuilds it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Slownik_analityk_PR
{
	/// <summary>
	/// The analytic accounts (contractors) of the register, one a row: the symbol and the short name, the name drawn in the blocked colour for an account of a blocked register that was not merged.
	/// </summary>
	public class Ob_alitykTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Record buffer the row controls read from; DataInitialize overwrites it with one data row
		/// at a time.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
		private const string format_v_KOLOR_NAZWA = "##";
		public int field_v_KOLOR_NAZWA;
		public bool isDirty_v_KOLOR_NAZWA;
		public event EventHandler eventUpdate_v_KOLOR_NAZWA;
		public virtual string Formatv_KOLOR_NAZWA {
			get { return format_v_KOLOR_NAZWA; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_KOLOR_NAZWA {
			get { return field_v_KOLOR_NAZWA; }
			set {
				if (field_v_KOLOR_NAZWA != value) {
					field_v_KOLOR_NAZWA = value;
					isDirty_v_KOLOR_NAZWA = true;
					if (eventUpdate_v_KOLOR_NAZWA != null)
						eventUpdate_v_KOLOR_NAZWA(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KOLOR_NAZWA_String {
			get { return Language.Str(v_KOLOR_NAZWA, format_v_KOLOR_NAZWA); }
			set { v_KOLOR_NAZWA = Language.ValInt(value, format_v_KOLOR_NAZWA); }
		}
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data position shown in the top visible row; SetupRowsPosition keeps DataScroll.Value
		/// between this position and the next Rows.Length - 1.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// While true, the next InitializeData takes the source from parentTask again; ResetData
		/// sets it back to true.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Ob_alityk parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetable_5_SL_anal;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Data row currently held in table_5_SL_anal, or TABLE_ROW_NOT_LOADED; it lets
		/// DataInitialize skip a row it has already read.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		Ob_alitykTableRow[] Rows;
		public Ob_alitykTableRow SelectedRow;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa;

		public Ob_alitykTable()
		{
			InitializeComponent();
			// At design time the row array is left empty and no row controls are created.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Ob_alitykTableRow[0];
				return;
			}
			SuspendLayout();
			// Twelve rows of 24 pixels stack to 288 pixels, the height of DataPanel; only the
			// first starts visible.
			Rows = new Ob_alitykTableRow[12];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new Ob_alitykTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 24);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Reads data row RowNumber of the task's source into this control's own record; the
		/// rows show it from here.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The loaded mark is cleared before reading, so a missing source or row leaves no row
			// marked as loaded and table_5_SL_anal reset.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			table_5_SL_anal.ResetIdentity();
			if (DataSourcetable_5_SL_anal == null || !DataSourcetable_5_SL_anal.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
				table_5_SL_anal.ReadRD_Analityk(dataRowView);
				table_5_SL_anal.ReadAnal(dataRowView);
				table_5_SL_anal.ReadNZ_Skr_(dataRowView);
				table_5_SL_anal.ReadMiasto(dataRowView);
				table_5_SL_anal.ReadUlica(dataRowView);
				table_5_SL_anal.ReadNip(dataRowView);
				table_5_SL_anal.ReadBylo_laczenie(dataRowView);
			// Set after the reads because it depends on this row's Bylo_laczenie: 5 when the
			// parent task is blocked and the account was not merged, otherwise 2.
			v_KOLOR_NAZWA = (parentTask.v_BLOKADA && !table_5_SL_anal.Bylo_laczenie) ? 5 : 2;
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			// Without a parent task there is no source to take, so no filter is built and
			// InitializeTable creates no handler.
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				DataSourcetable_5_SL_anal = parentTask.DataSourcetable_5_SL_anal;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetable_5_SL_anal == null ? 0 : DataSourcetable_5_SL_anal.RowCount());
		}

		public virtual bool FetchData()
		{
			// False when moving to the selected row failed; otherwise true only when the filter
			// holds at least one row.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			// No range restriction: every record is in range.
			return true;
		}

		private bool Locate()
		{
			// A record is rejected when it sorts before the start value of the key the list is in
			// (POCZ_indeks: 1 the symbol, 2 the name, 3 the place and street, 4 the NIP).
			object Poczatek = Language.CondValue(parentTask.parent.POCZ_indeks == 1, parentTask.parent.POCZ_anal.Konto_anal_);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Anal, Poczatek))
				return false;
			Poczatek = Language.CondValue(parentTask.parent.POCZ_indeks == 2, parentTask.parent.POCZ_nazwa.NZ_konta);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.NZ_Skr_, Poczatek))
				return false;
			Poczatek = Language.CondValue(parentTask.parent.POCZ_indeks == 3, parentTask.parent.POCZ_miasto.Miasto);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Miasto, Poczatek))
				return false;
			// Key 3 checks city and street separately, so a record passes only if neither is below
			// its start value; with start city B and street C, a record in city B on street A is
			// rejected.
			Poczatek = Language.CondValue(parentTask.parent.POCZ_indeks == 3, parentTask.parent.POCZ_Ulica.Ulica);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Ulica, Poczatek))
				return false;
			Poczatek = Language.CondValue(parentTask.parent.POCZ_indeks == 4, parentTask.parent.POCZ_Nip.Nip);
			if (Poczatek != null && Language.ObjLess(table_5_SL_anal.Nip, Poczatek))
				return false;
			return true;
		}

		private void Ob_alitykTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock keeps wheel events from re-entering ChangeRow while a move is running; a
			// negative Delta moves to the next row, a positive one to the previous.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			bool result = true;
			if (dataFilter != null)
			{
				// The handler gets this control's callbacks and the current scroll position, and
				// the position it settles on is kept for the next rebuild.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetable_5_SL_anal, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a visible row index; adding dataScrollPosition gives its data position, and
			// nothing happens when that lies past the filter or is already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected data row inside the visible rows, loads it into the task and fills
		/// the rows that scrolled into view.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool result = true;
			int oldPosition = dataScrollPosition;
			// Worked example with 12 rows and dataScrollPosition 0: Value 15 is past the window,
			// so the position becomes 15 - 12 + 1 = 4 and visible row 11 is selected; a later
			// Value 2 pulls the position back to 2 and selects row 0.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			// The task reloads only when the selected data row differs from the one it holds, and
			// a pending row search in the handler is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not shift, only the selected row is redrawn, plus rows past the
			// end of the filter (index -1), which are cleared; a shifted window refills every row.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j = j + 1)
					if (dataFilter.Index(j + dataScrollPosition) == -1)
						Rows[j].InitializeData(-1);
			}
			else
			{
				for (int k = 0; k < Rows.Length; k = k + 1)
					Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// TableRowChange computes the target from the current value, the step and
			// DataScroll.Maximum; an unchanged result leaves everything as it is.
			int newValue = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (newValue != DataScroll.Value)
			{
				DataScroll.Value = newValue;
				if (!SetupRowsPosition() && parentTask != null)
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
			// The step is the distance to Maximum, so Value plus the step equals Maximum; FirstRow
			// uses -Value so the sum is 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Dropping the filter and setting dbInit make the next InitializeData fetch the source
			// again and rebuild the filter from its current row count.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow -1 makes SetupRowsPosition see a different row and load the selected
			// one into the task again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The scroll bar starts hidden with Maximum 1 and LargeChange 1; the row controls are
		/// added to DataPanel later, in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(4, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(65, 18);
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.Controls.Add(this.LabelSymbol);
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(76, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(208, 18);
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.Controls.Add(this.LabelNazwa);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 22);
			this.DataPanel.Size = new System.Drawing.Size(284, 288);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(288, 314);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Ob_alitykTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
