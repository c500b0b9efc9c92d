/*
 * Shows a scrolling window of ten row controls over the data source that its owning task opens,
 * with a hidden vertical scroll bar whose Value is the selected data position. InitializeData
 * takes the task's DataEngine and builds a DataFilter sized to its row count. InitializeTable
 * hands the filter, the source and this control's Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow callbacks to a TableHandler. Row keys, the wheel and the scroll bar all end in
 * SetupRowsPosition, which moves the window, asks the task to load the selected row and refills
 * the row controls. ResetData followed by InitializeTable rebuilds the view.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.TABPow_PM_LP_PR
{
	/// <summary>
	/// The loan types of PLACE with the pay components that take their instalments, interest, entry fees, contributions and advances, one type a row.
	/// </summary>
	public class Obsluga_wykazuTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Shared buffer: each successful DataInitialize call overwrites it, so it holds only the
		/// last data row read.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data position shown in the top row control; it is kept between InitializeTable calls and
		/// passed into each new TableHandler.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// True until InitializeData takes the task's data source; ResetData sets it again so that
		/// the next InitializeData takes the task's current source.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_Powiaz_PM_LP;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Data row now held in the record, or TABLE_ROW_NOT_LOADED; DataInitialize uses it to skip
		/// reading the same row twice.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		Obsluga_wykazuTable_1Row[] Rows;
		public Obsluga_wykazuTable_1Row SelectedRow;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelRaty;
		public KMPRuntime.UI.WideLabel LabelOdsetki;
		public KMPRuntime.UI.WideLabel LabelWpisowe;
		public KMPRuntime.UI.WideLabel LabelWklady;
		public KMPRuntime.UI.WideLabel LabelZaliczka;

		public Obsluga_wykazuTable_1()
		{
			InitializeComponent();
			// In the designer no row controls are built, and the empty array makes every loop over
			// Rows do nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTable_1Row[0];
				return;
			}
			SuspendLayout();
			// Ten row controls sit 24 pixels apart, so row 3 is at y = 72; only the first starts
			// visible.
			Rows = new Obsluga_wykazuTable_1Row[10];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new Obsluga_wykazuTable_1Row();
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
			// The row is marked not loaded and the identity reset before reading, so a false
			// return leaves no earlier row claimed as loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableTAB_Powiaz_PM_LP.ResetIdentity();
			if (DataSourcetableTAB_Powiaz_PM_LP == null || !DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
			tableTAB_Powiaz_PM_LP.ReadIdentity(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadNazwaTyp(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklRaty(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklWklady(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadCzyPKZP(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA8_4(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA8_5(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA8_6(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadK1(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadK2(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadK3(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA1(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA2(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA3(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA4(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA5(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadD1(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadD2(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadD3(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadD4(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadD5(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadL1(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadL2(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadL3(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadL4(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadL5(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA30_1(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA30_2(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadA50(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadOper(dataRowView);
				tableTAB_Powiaz_PM_LP.ReadDataCzas(dataRowView);
			// Set only after every field is read, so the check at the top matches a complete
			// record.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				// The cached row number is dropped along with the old source, since it would not
				// match the new one.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				DataSourcetableTAB_Powiaz_PM_LP = parentTask.DataSourcetableTAB_Powiaz_PM_LP;
				dbInit = false;
			}
			// The filter spans the source's row count at the moment it is built (0 with no source)
			// and is kept until ResetData clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableTAB_Powiaz_PM_LP == null ? 0 : DataSourcetableTAB_Powiaz_PM_LP.RowCount());
		}

		public virtual bool FetchData()
		{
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
			// Passed to the TableHandler as its locate test; it accepts a row whose
			// TypPozyczki_PLACE is not less than the parent's RET_Symbol.Waluta.
			return !Language.ObjLess(tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE, parentTask.parent.RET_Symbol.Waluta);
		}

		private void Obsluga_wykazuTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock stops a second wheel event from entering while ChangeRow runs; a negative
			// Delta moves one row down and a positive one moves one row up.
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
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Powiaz_PM_LP, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may move the window, so the position is copied back to keep this
				// control and the handler in step.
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
			// row is a row-control index, and adding dataScrollPosition gives the data position:
			// row 2 at position 5 is data row 7, which is selected only when it exists and is not
			// already selected.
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
			// The window follows the selection. If Value is above the top it becomes the top; if
			// it is past the last row it becomes the bottom. For example, Value 12 at position 0
			// with ten rows gives position 3.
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
			// The task is asked to load the selected row only while it is active and only when its
			// current row differs, so repeated calls do not reload; any row find still pending is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected row is refilled and rows past the
			// end of the filter (Index -1) are cleared; a moved window refills all ten.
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
			// Common.TableRowChange computes the new Value from the current one, the delta and the
			// scroll bar Maximum; nothing happens when it returns the same value.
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
			// This delta lands on Maximum; FirstRow likewise subtracts Value to land on 0.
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
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow -1 makes the comparison in SetupRowsPosition differ, so the selected
			// row is loaded again into the active task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void InitializeComponent()
		{
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelRaty = new KMPRuntime.UI.WideLabel();
			this.LabelOdsetki = new KMPRuntime.UI.WideLabel();
			this.LabelWpisowe = new KMPRuntime.UI.WideLabel();
			this.LabelWklady = new KMPRuntime.UI.WideLabel();
			this.LabelZaliczka = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(8, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(28, 18);
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			this.Controls.Add(this.LabelTyp);
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(38, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(150, 18);
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.Controls.Add(this.LabelNazwa);
			this.LabelRaty.AllowBreak = true;
			this.LabelRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRaty.Location = new System.Drawing.Point(198, 3);
			this.LabelRaty.Name = "LabelRaty";
			this.LabelRaty.Size = new System.Drawing.Size(60, 18);
			this.LabelRaty.TabStop = false;
			this.LabelRaty.Text = "Raty";
			this.Controls.Add(this.LabelRaty);
			this.LabelOdsetki.AllowBreak = true;
			this.LabelOdsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOdsetki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdsetki.Location = new System.Drawing.Point(265, 3);
			this.LabelOdsetki.Name = "LabelOdsetki";
			this.LabelOdsetki.Size = new System.Drawing.Size(70, 18);
			this.LabelOdsetki.TabStop = false;
			this.LabelOdsetki.Text = "Odsetki";
			this.Controls.Add(this.LabelOdsetki);
			this.LabelWpisowe.AllowBreak = true;
			this.LabelWpisowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWpisowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWpisowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWpisowe.Location = new System.Drawing.Point(340, 3);
			this.LabelWpisowe.Name = "LabelWpisowe";
			this.LabelWpisowe.Size = new System.Drawing.Size(70, 18);
			this.LabelWpisowe.TabStop = false;
			this.LabelWpisowe.Text = "Wpisowe";
			this.Controls.Add(this.LabelWpisowe);
			this.LabelWklady.AllowBreak = true;
			this.LabelWklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWklady.Location = new System.Drawing.Point(414, 3);
			this.LabelWklady.Name = "LabelWklady";
			this.LabelWklady.Size = new System.Drawing.Size(70, 18);
			this.LabelWklady.TabStop = false;
			this.LabelWklady.Text = "Wkłady";
			this.Controls.Add(this.LabelWklady);
			this.LabelZaliczka.AllowBreak = true;
			this.LabelZaliczka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaliczka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaliczka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaliczka.Location = new System.Drawing.Point(489, 3);
			this.LabelZaliczka.Name = "LabelZaliczka";
			this.LabelZaliczka.Size = new System.Drawing.Size(70, 18);
			this.LabelZaliczka.TabStop = false;
			this.LabelZaliczka.Text = "Zaliczka";
			this.Controls.Add(this.LabelZaliczka);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(564, 245);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(564, 270);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
