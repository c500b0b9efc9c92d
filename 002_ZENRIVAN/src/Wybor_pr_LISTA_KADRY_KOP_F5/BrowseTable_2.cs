/*
 * A scrolling grid of employees that shows twelve fixed row controls at run time over a larger
 * data source owned by the parent Browse task. InitializeTable builds a TableHandler and passes it
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks. DataInitialize
 * reads one source row into tableKOP, looks up the row's mark in the ROB_K_O_P_ table by its
 * two-part key, and derives v_status and v_imiona. The scroll bar's Value is the selected position
 * in the filter index, and SetupRowsPosition keeps the visible window around it and asks the
 * parent task to load that row. ResetData and ViewRefresh drop the filter so the next
 * InitializeData rebuilds it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
	/// <summary>
	/// The employees of the list, one a row (number, surname, first names, father's name, status of the file), the chosen ones ticked.
	/// </summary>
	public class BrowseTable_2 : System.Windows.Forms.UserControl
	{
		public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP();
		/// <summary>
		/// Filled by DataInitialize from the lookup; its Zaznaczony stays false when the employee
		/// has no row there.
		/// </summary>
		public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_Link20 = new ZENRIVAN.Model.TableROB_K_O_P_();
		private const string format_v_status = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_status = Language.ZeroStr("", format_v_status);
		public bool isDirty_v_status;
		public event EventHandler eventUpdate_v_status;
		public virtual string Formatv_status {
			get { return format_v_status; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_status {
			get { return field_v_status; }
			// The dirty flag and event fire only on a real change, so assigning an equal value
			// raises nothing.
			set {
				string setValue = Language.ZeroStr(value, format_v_status);
				if (field_v_status != setValue) {
					field_v_status = setValue;
					isDirty_v_status = true;
					if (eventUpdate_v_status != null)
						eventUpdate_v_status(this, null);
				}
			}
		}
		private const string format_v_imiona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_imiona = Language.ZeroStr("", format_v_imiona);
		public bool isDirty_v_imiona;
		public event EventHandler eventUpdate_v_imiona;
		public virtual string Formatv_imiona {
			get { return format_v_imiona; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_imiona {
			get { return field_v_imiona; }
			set {
				string setValue = Language.ZeroStr(value, format_v_imiona);
				if (field_v_imiona != setValue) {
					field_v_imiona = setValue;
					isDirty_v_imiona = true;
					if (eventUpdate_v_imiona != null)
						eventUpdate_v_imiona(this, null);
				}
			}
		}
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter index shown in the top visible row; SetupRowsPosition moves it so the selected
		/// position stays on screen.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// While true, the next InitializeData takes DataSourcetableKOP from the parent again;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableKOP;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Source row currently held in tableKOP, so DataInitialize can skip a repeated read of the
		/// same row.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		BrowseTable_2Row[] Rows;
		public BrowseTable_2Row SelectedRow;
		public KMPRuntime.UI.WideLabel LabelNr;
		public KMPRuntime.UI.WideLabel LabelNazwisko;
		public KMPRuntime.UI.WideLabel LabelImiona;
		public KMPRuntime.UI.WideLabel LabelImie_ojca;
		public KMPRuntime.UI.WideLabel LabelStatus;

		public BrowseTable_2()
		{
			InitializeComponent();
			// In the designer no rows are built, so only the headers appear.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_2Row[0];
				return;
			}
			SuspendLayout();
			// Rows sit 28 px apart, row i at y = i*28, so twelve rows fill the panel's 336 px
			// height and row 11 starts at 308. Only the first row starts visible.
			Rows = new BrowseTable_2Row[12];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new BrowseTable_2Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 28);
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
			// Cleared before reading, so a failed read leaves nothing marked as loaded and
			// tableKOP without identity.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableKOP.ResetIdentity();
			// Returns false when there is no source or RowNumber is past its rows.
			if (DataSourcetableKOP == null || !DataSourcetableKOP.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableKOP.ReadRow(RowNumber);
			tableKOP.ReadIdentity(dataRowView);
			tableKOP.ReadNr_ewidencyjny_prac_(dataRowView);
			tableKOP.ReadNumer_archiwalny(dataRowView);
			tableKOP.ReadNazwisko(dataRowView);
			tableKOP.ReadImie_pierwsze(dataRowView);
			tableKOP.ReadImie_drugie(dataRowView);
			tableKOP.ReadImie_ojca(dataRowView);
			tableKOP.ReadSTATUS_kartoteki(dataRowView);

			KMPRuntime.Database.DataEngine link;
			// The mark of the employee in the working list of the choice (ROB_K_O_P_ of v_P_Nazwa_ROB_KOP).
			tableROB_K_O_P_Link20.CreateTable();
			// Both key parts must match; the parameters are filled from tableKOP's values once the
			// source exists.
			tableROB_K_O_P_Link20.SetWhereFilter("([Nr ewidencyjny prac.] = @NrewidencyjnypracMin) AND (Numerarchiwalny = @NumerarchiwalnyMin)");
			tableROB_K_O_P_Link20.SetOrder(tableROB_K_O_P_Link20.GetKey(1, true));
			link = tableROB_K_O_P_Link20.GetSource();
			tableROB_K_O_P_Link20.ResetIdentity();
			// Reset before the lookup, so an employee with no row in the list reads as unticked.
			tableROB_K_O_P_Link20.Zaznaczony = false;
			if (link != null)
			{
				link.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link20.PrepareNr_ewidencyjny_prac_(tableKOP.Nr_ewidencyjny_prac_));
				link.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link20.PrepareNumer_archiwalny(tableKOP.Numer_archiwalny));
				link.InitSource();
				// Only the first matching row is read.
				if (link.HasRow(0))
				{
					System.Data.DataRowView line = link.ReadRow(0);
					tableROB_K_O_P_Link20.ReadIdentity(line);
					tableROB_K_O_P_Link20.ReadZaznaczony(line);
				}
			}
			// Maps the status letter: "A", "O", "P" and "U" give their labels, any other value
			// gives an empty string.
			v_status = Strings.StrEquals(tableKOP.STATUS_kartoteki, "A") ? "Archiwum" : Strings.StrEquals(tableKOP.STATUS_kartoteki, "O") ? "Osoba obca" : Strings.StrEquals(tableKOP.STATUS_kartoteki, "P") ? "Pracownik" : Strings.StrEquals(tableKOP.STATUS_kartoteki, "U") ? "Uczeń" : "";
			// Each name is trimmed and joined with one space; with an empty second name the result
			// ends in that space.
			v_imiona = Strings.STrim(tableKOP.Imie_pierwsze) + " " + Strings.STrim(tableKOP.Imie_drugie);
			// Set only after a full read, so the cache never points at a half-read row.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without a parent. The filter is sized from the source's RowCount, or 0 when
		/// there is no source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				DataSourcetableKOP = parentTask.DataSourcetableKOP;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableKOP == null ? 0 : DataSourcetableKOP.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Accepts every row.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			// A row matches when the parent's Konto_anal_ is 0 or equals the row's employee
			// number.
			return parentTask.parent.v_P_NrEwid.Konto_anal_ == 0 || tableKOP.Nr_ewidencyjny_prac_ == parentTask.parent.v_P_NrEwid.Konto_anal_;
		}

		private void BrowseTable_2_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The lock stops a nested wheel event; a downward turn (negative Delta) moves one row
			// forward.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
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
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKOP, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// Keeps the position the handler settled on for the next rebuild.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the visible slot, data the source row index given to it.
		/// </summary>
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
			// row is a visible slot; the scroll bar moves to it only when that position lies
			// inside the index and differs from the current one.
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
			// Example with 12 rows and position 5: Value 20 is at or past 17, so position becomes
			// 20-12+1 = 9 and slot 11 is selected; Value 3 makes position 3 and selects slot 0.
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
			// Reloads the task only when it is active and holds a different row; any pending row
			// find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the index get -1; otherwise every row is refilled.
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
			int newValue = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			// Nothing happens when the computed value equals the current one.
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
			// The delta lands exactly on Maximum; FirstRow's delta lands on 0.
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
		/// The next InitializeData re-reads the source and builds a new filter.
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
			// Set to -1 so it differs from the selected row's index and SetupRowsPosition loads
			// that row into the task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Headers take the top 22 px; the panel below holds the rows and the right-docked scroll
		/// bar, which starts hidden with range 0 to 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNr = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
			this.LabelImiona = new KMPRuntime.UI.WideLabel();
			this.LabelImie_ojca = new KMPRuntime.UI.WideLabel();
			this.LabelStatus = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelNr.AllowBreak = true;
			this.LabelNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr.Location = new System.Drawing.Point(42, 3);
			this.LabelNr.Name = "LabelNr";
			this.LabelNr.Size = new System.Drawing.Size(80, 18);
			this.LabelNr.TabStop = false;
			this.LabelNr.Text = "Nr ewid.";
			this.Controls.Add(this.LabelNr);
			this.LabelNazwisko.AllowBreak = true;
			this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko.Location = new System.Drawing.Point(130, 3);
			this.LabelNazwisko.Name = "LabelNazwisko";
			this.LabelNazwisko.Size = new System.Drawing.Size(184, 18);
			this.LabelNazwisko.TabStop = false;
			this.LabelNazwisko.Text = "Nazwisko";
			this.Controls.Add(this.LabelNazwisko);
			this.LabelImiona.AllowBreak = true;
			this.LabelImiona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelImiona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImiona.Location = new System.Drawing.Point(321, 3);
			this.LabelImiona.Name = "LabelImiona";
			this.LabelImiona.Size = new System.Drawing.Size(151, 18);
			this.LabelImiona.TabStop = false;
			this.LabelImiona.Text = "Imiona";
			this.Controls.Add(this.LabelImiona);
			this.LabelImie_ojca.AllowBreak = true;
			this.LabelImie_ojca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelImie_ojca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelImie_ojca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelImie_ojca.Location = new System.Drawing.Point(484, 3);
			this.LabelImie_ojca.Name = "LabelImie_ojca";
			this.LabelImie_ojca.Size = new System.Drawing.Size(74, 18);
			this.LabelImie_ojca.TabStop = false;
			this.LabelImie_ojca.Text = "Imię ojca";
			this.Controls.Add(this.LabelImie_ojca);
			this.LabelStatus.AllowBreak = true;
			this.LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStatus.Location = new System.Drawing.Point(570, 3);
			this.LabelStatus.Name = "LabelStatus";
			this.LabelStatus.Size = new System.Drawing.Size(99, 18);
			this.LabelStatus.TabStop = false;
			this.LabelStatus.Text = "Status";
			this.Controls.Add(this.LabelStatus);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 22);
			this.DataPanel.Size = new System.Drawing.Size(711, 336);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(715, 362);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_2_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
