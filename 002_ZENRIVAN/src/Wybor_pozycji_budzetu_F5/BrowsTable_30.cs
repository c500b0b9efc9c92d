/*
 * Shows a page of 13 rows over the source that the Brows task opened. The hidden DataScroll's
 * Value is the selected position in dataFilter, and dataScrollPosition is the position of the
 * first visible row. InitializeTable builds a TableHandler around the callbacks Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The navigation methods change Value through
 * ChangeRow, and SetupRowsPosition then loads the selected row into the task and redraws the rows.
 * DataInitialize fills a record separate from the task's, for drawing, and caches the last row
 * read in TableDataRow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Wybor_pozycji_budzetu_F5
{
	/// <summary>
	/// The budget positions of the period, a main position followed by its detailed ones; a detailed position with no benefit codes defined is drawn in the warning colour.
	/// </summary>
	public class BrowsTable_30 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Separate from the task's record, so drawing rows never changes the row the task holds.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink = new ZENRIVAN.Model.TableDEF_Budzet();
		/// <summary>
		/// Backing value of v_Jest_def, set per drawn row by DataInitialize.
		/// </summary>
		public bool field_v_Jest_def;
		public bool isDirty_v_Jest_def;
		public event EventHandler eventUpdate_v_Jest_def;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_def {
			get { return field_v_Jest_def; }
			set {
				if (field_v_Jest_def != value) {
					field_v_Jest_def = value;
					isDirty_v_Jest_def = true;
					if (eventUpdate_v_Jest_def != null)
						eventUpdate_v_Jest_def(this, null);
				}
			}
		}
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Position in dataFilter of the top visible row; it is copied back from the TableHandler
		/// so it survives InitializeTable calls.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// While true, the next InitializeData takes the task's current source; ResetData sets it
		/// again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Sized from the source's RowCount when created and kept until ResetData; while null,
		/// SetupRowsPosition does nothing.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Brows parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Budzet;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Data row currently held in tableSLOW_Budzet, or TABLE_ROW_NOT_LOADED when none is held.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		BrowsTable_30Row[] Rows;
		public BrowsTable_30Row SelectedRow;
		public KMPRuntime.UI.WideLabel LabelPozGl;
		public KMPRuntime.UI.WideLabel LabelPozSzcz;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelKwota;
		public KMPRuntime.UI.WideLabel LabelAlert;

		public BrowsTable_30()
		{
			InitializeComponent();
			// In the designer no rows are built and the method returns before any data work.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_30Row[0];
				return;
			}
			SuspendLayout();
			// Thirteen rows at 23 px each take 299 px, inside the 302 px DataPanel. Only the first
			// row is visible until data arrives.
			Rows = new BrowsTable_30Row[13];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new BrowsTable_30Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 23);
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
			// Returns at once when the row is already held, which saves re-reading and re-querying
			// DEF_Budzet for the same row.
			if (RowNumber == TableDataRow)
				return true;
			// Marked not loaded before the read, so a failed read never leaves a stale row number.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_Budzet.ResetIdentity();
			if (DataSourcetableSLOW_Budzet == null || !DataSourcetableSLOW_Budzet.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
			tableSLOW_Budzet.ReadIdentity(dataRowView);
				tableSLOW_Budzet.ReadLpZapisu(dataRowView);
				tableSLOW_Budzet.ReadLpOkresu(dataRowView);
				tableSLOW_Budzet.ReadPozBudzetuGlowna(dataRowView);
				tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(dataRowView);
				tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(dataRowView);
				tableSLOW_Budzet.ReadKwotaBudzetu(dataRowView);
				tableSLOW_Budzet.ReadKwotaAlertu(dataRowView);
				tableSLOW_Budzet.ReadA1(dataRowView);
				tableSLOW_Budzet.ReadA2(dataRowView);
				tableSLOW_Budzet.ReadA3(dataRowView);
				tableSLOW_Budzet.ReadA4(dataRowView);
				tableSLOW_Budzet.ReadA5(dataRowView);
				tableSLOW_Budzet.ReadA5_1(dataRowView);
				tableSLOW_Budzet.ReadA5_2(dataRowView);
				tableSLOW_Budzet.ReadA5_3(dataRowView);
				tableSLOW_Budzet.ReadA5_4(dataRowView);
				tableSLOW_Budzet.ReadA5_5(dataRowView);
				tableSLOW_Budzet.ReadK1(dataRowView);
				tableSLOW_Budzet.ReadK2(dataRowView);
				tableSLOW_Budzet.ReadK3(dataRowView);
				tableSLOW_Budzet.ReadL1(dataRowView);
				tableSLOW_Budzet.ReadL2(dataRowView);
				tableSLOW_Budzet.ReadL4(dataRowView);
				tableSLOW_Budzet.ReadL5(dataRowView);
				tableSLOW_Budzet.ReadD1(dataRowView);
				tableSLOW_Budzet.ReadD2(dataRowView);
				tableSLOW_Budzet.ReadD3(dataRowView);
				tableSLOW_Budzet.ReadD4(dataRowView);
				tableSLOW_Budzet.ReadD5(dataRowView);
				tableSLOW_Budzet.ReadN1(dataRowView);
				tableSLOW_Budzet.ReadN2(dataRowView);
				tableSLOW_Budzet.ReadN3(dataRowView);
				tableSLOW_Budzet.ReadN4(dataRowView);
				tableSLOW_Budzet.ReadN5(dataRowView);
				tableSLOW_Budzet.ReadA30_1(dataRowView);
				tableSLOW_Budzet.ReadA30_2(dataRowView);
				tableSLOW_Budzet.ReadA50(dataRowView);
				tableSLOW_Budzet.ReadOper(dataRowView);
				tableSLOW_Budzet.ReadDataCzas(dataRowView);
			KMPRuntime.Database.DataEngine definicje;
			// A detailed position is drawn in the warning colour until benefit codes are defined
			// for it (DEF_Budzet of the period and the position).
			tableDEF_BudzetLink.CreateTable();
			tableDEF_BudzetLink.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			tableDEF_BudzetLink.SetOrder(tableDEF_BudzetLink.GetKey(2, true));
			definicje = tableDEF_BudzetLink.GetSource();
			if (definicje != null)
			{
				definicje.AddQuery("LpOkresuMin", tableDEF_BudzetLink.PrepareLpOkresu(parentTask.parent.v_LpOkresu));
				definicje.AddQuery("PozBudzetuGlownaMin", tableDEF_BudzetLink.PreparePozBudzetuGlowna(tableSLOW_Budzet.PozBudzetuGlowna));
				definicje.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_BudzetLink.PreparePozBudzetuSzczegolowa(tableSLOW_Budzet.PozBudzetuSzczegolowa));
				definicje.InitSource();
			}
			// The row number is stored only after the whole record and its DEF_Budzet test have
			// been read.
			v_Jest_def = definicje != null && definicje.HasRow(0);
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			// Does nothing until the Brows constructor has linked the task.
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				DataSourcetableSLOW_Budzet = parentTask.DataSourcetableSLOW_Budzet;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_Budzet == null ? 0 : DataSourcetableSLOW_Budzet.RowCount());
		}

		public virtual bool FetchData()
		{
			// True only when positioning succeeded and the filter holds at least one row.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			// Passed to TableHandler as the locate test; it is true from the caller's starting
			// position onward. With POCZ_NrGl 3 and POCZ_NrSzczeg 2, rows 3/1 and 2/9 are false
			// while 3/2 and 4/0 are true.
			return tableSLOW_Budzet.PozBudzetuGlowna > parentTask.parent.POCZ_NrGl || (tableSLOW_Budzet.PozBudzetuGlowna == parentTask.parent.POCZ_NrGl && tableSLOW_Budzet.PozBudzetuSzczegolowa >= parentTask.parent.POCZ_NrSzczeg);
		}

		private void BrowsTable_30_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock blocks a second wheel event while one is being handled; disabled keys
			// block it as well.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// Turning the wheel toward the user (negative Delta) moves down one row, away from the
			// user up one row.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Takes the source first; when there is still no filter, no handler is built and the
			// result stays true.
			InitializeData();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Budzet, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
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
			// row is a visible row index. The selection moves only when that row holds data and is
			// not already selected.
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
			// The window scrolls just far enough to show the selection. With 13 rows, a top of 0
			// and Value 15, the new top is 15 - 13 + 1 = 3, so visible row 12 is the selected one.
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
			// The task reloads only when it is active and holds a different data row. A pending
			// row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// Without a scroll, only the selected row is redrawn, and rows past the end of the
			// data are cleared. After a scroll, every row is redrawn.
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
			// The new value comes from Common.TableRowChange, given the current value, the step
			// and Maximum. An unchanged value does nothing, and a failed positioning ends the
			// task.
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
			// The step is the distance to Maximum: with Value 4 and Maximum 20, ChangeRow(16).
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The step is minus the current value, aiming at position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			// The next InitializeData then takes the source again and rebuilds the filter from its
			// current row count.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow is set to -1 so that SetupRowsPosition reloads the task's row even
			// when the selected index is unchanged. The result is false for an empty list, and the
			// task's callers then terminate.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void InitializeComponent()
		{
			this.LabelPozGl = new KMPRuntime.UI.WideLabel();
			this.LabelPozSzcz = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelKwota = new KMPRuntime.UI.WideLabel();
			this.LabelAlert = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelPozGl.AllowBreak = true;
			this.LabelPozGl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPozGl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozGl.Location = new System.Drawing.Point(4, 3);
			this.LabelPozGl.Name = "LabelPozGl";
			this.LabelPozGl.Size = new System.Drawing.Size(62, 18);
			this.LabelPozGl.TabStop = false;
			this.LabelPozGl.Text = "Poz. gł.";
			this.Controls.Add(this.LabelPozGl);
			this.LabelPozSzcz.AllowBreak = true;
			this.LabelPozSzcz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozSzcz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPozSzcz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozSzcz.Location = new System.Drawing.Point(74, 3);
			this.LabelPozSzcz.Name = "LabelPozSzcz";
			this.LabelPozSzcz.Size = new System.Drawing.Size(84, 18);
			this.LabelPozSzcz.TabStop = false;
			this.LabelPozSzcz.Text = "Poz. szcz.";
			this.Controls.Add(this.LabelPozSzcz);
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(166, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(389, 18);
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa pozycji budżetu";
			this.Controls.Add(this.LabelNazwa);
			this.LabelKwota.AllowBreak = true;
			this.LabelKwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota.Location = new System.Drawing.Point(566, 3);
			this.LabelKwota.Name = "LabelKwota";
			this.LabelKwota.Size = new System.Drawing.Size(78, 18);
			this.LabelKwota.TabStop = false;
			this.LabelKwota.Text = "Kwota budżetu";
			this.Controls.Add(this.LabelKwota);
			this.LabelAlert.AllowBreak = true;
			this.LabelAlert.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelAlert.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlert.Location = new System.Drawing.Point(650, 3);
			this.LabelAlert.Name = "LabelAlert";
			this.LabelAlert.Size = new System.Drawing.Size(90, 18);
			this.LabelAlert.TabStop = false;
			this.LabelAlert.Text = "Kwota alertu";
			this.Controls.Add(this.LabelAlert);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 24);
			this.DataPanel.Size = new System.Drawing.Size(768, 302);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(772, 330);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_30_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
