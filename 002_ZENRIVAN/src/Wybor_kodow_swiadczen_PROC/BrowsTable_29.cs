/*
 * Shows social benefit kinds as a scrolling table of twelve row controls inside a panel, with a
 * hidden scrollbar whose Value is the index of the selected entry in the data filter.
 * InitializeTable takes the data source from the parent task, sizes a DataFilter from its row
 * count, and builds a runtime TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. DataInitialize reads one data row into the shared record and
 * sets v_Jest by querying the link table for that benefit code. Each navigation method goes
 * through ChangeRow and SetupRowsPosition, and the parent task is terminated when loading the
 * selected row fails. InitializeTable must run before FetchData, TaskRecordInitialize or
 * ViewRefresh's final check, because these use dataFilter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Wybor_kodow_swiadczen_PROC
{
	/// <summary>
	/// The kinds of social benefits, one a row, the ones already chosen (in the working file of the chosen codes) marked with X on the tick button.
	/// </summary>
	public class BrowsTable_29 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// One record buffer shared by all rows; every DataInitialize call overwrites it, so it
		/// holds only the data row named by TableDataRow.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Queried again for each record read, to find out whether its benefit code is present.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
		/// <summary>
		/// Text that stands for true when v_Jest is converted to and from a string through
		/// Language.Str and ValBool.
		/// </summary>
		private const string format_v_Jest = "X";
		public bool field_v_Jest;
		public bool isDirty_v_Jest;
		public event EventHandler eventUpdate_v_Jest;
		public virtual string Formatv_Jest {
			get { return format_v_Jest; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest {
			get { return field_v_Jest; }
			// Acts only on a real change: setting the same value leaves the dirty flag alone and
			// raises no update event.
			set {
				if (field_v_Jest != value) {
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
						eventUpdate_v_Jest(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_String {
			get { return Language.Str(v_Jest, format_v_Jest); }
			set { v_Jest = Language.ValBool(value, format_v_Jest); }
		}
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter index of the top visible row; it is passed into each new TableHandler and read
		/// back from it afterwards.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// While true, the next InitializeData rebinds the data source from the parent task.
		/// </summary>
		public bool dbInit = true;
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Brows parentTask;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Number of the data row held in the record, or TABLE_ROW_NOT_LOADED; DataInitialize uses
		/// it as a cache.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		BrowsTable_29Row[] Rows;
		public BrowsTable_29Row SelectedRow;
		public KMPRuntime.UI.WideLabel LabelKod;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelPodatek;
		public KMPRuntime.UI.WideLabel LabelIKS;
		public KMPRuntime.UI.WideLabel LabelLimit;

		/// <summary>
		/// At design time no rows are built, so the designer shows only the headers. At run time
		/// row i sits at y = i * 23, so row 11 is at 253 and all twelve fit in the 278-pixel panel;
		/// only row 0 starts visible.
		/// </summary>
		public BrowsTable_29()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_29Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BrowsTable_29Row[12];
			for (int i = 0; i < Rows.Length; i = i + 1)
			{
				Rows[i] = new BrowsTable_29Row();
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
			// A repeated request for the row already loaded returns true without reading again.
			if (RowNumber == TableDataRow)
				return true;
			// The marker is cleared before reading so that a failed read leaves no stale row
			// number; ResetIdentity clears the record itself.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			// With no source or no such row, the record stays reset and false is returned.
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null || !DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				return false;
			System.Data.DataRowView dataRowView = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
			tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA1(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA2(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA3(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA4(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK1(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK2(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK3(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadL5(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD1(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD2(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD3(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD4(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD5(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN1(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN2(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN3(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN4(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN5(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(dataRowView);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA50(dataRowView);
			KMPRuntime.Database.DataEngine link;
			// The code is marked when the working file of the chosen codes holds it.
			tableROB_Skladniki_powiazanLink.CreateTable();
			tableROB_Skladniki_powiazanLink.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink.SetOrder(tableROB_Skladniki_powiazanLink.GetKey(1, true));
			link = tableROB_Skladniki_powiazanLink.GetSource();
			if (link != null)
			{
				link.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink.PrepareKodSkladnika(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				link.InitSource();
			}
			v_Jest = link != null && link.HasRow(0);
			// Set only after every field and v_Jest are read, so a cache hit always matches the
			// record's contents.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. The filter is built only once per reset, from the
		/// source's row count, or 0 when there is no source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj == null ? 0 : DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());
		}

		/// <summary>
		/// True when at least one entry remains after the rows are repositioned.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Accepts every data row.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			// True when this record's code is not less than K_Kod_ze_slownika of the parent's
			// POCZ_Swiadczenie record.
			return !Language.ObjLess(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, parentTask.parent.POCZ_Swiadczenie.K_Kod_ze_slownika);
		}

		private void BrowsTable_29_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Wheel input is ignored without an execution control, while keys are disabled, or
			// while the lock is held; the lock drops re-entrant wheel events during the move. A
			// negative Delta moves one row down.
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
				// The handler is rebuilt on every call with the current filter, source, callbacks
				// and scroll position.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodzaje_swiadczen_socj, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
			// row is a visible row index. For example, with dataScrollPosition 5, row 3 selects
			// entry 8, but only if 8 is inside the filter and is not already selected.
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
			// Slides the window so the selected entry is visible. With 12 rows, position 0 and
			// Value 15, the position becomes 15 - 12 + 1 = 4 and the selection is the bottom row;
			// Value 2 with position 4 moves the position to 2.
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
			// The selected data row is loaded into the task only when the task is active and holds
			// a different row; any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed and rows past the
			// end, where Index gives -1, are blanked; otherwise all twelve rows are refilled.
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
			// When TableRowChange gives back the current value, nothing is redrawn or loaded.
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
			// The delta is chosen so that Value plus delta equals Maximum; FirstRow does the same
			// for 0.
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
		/// Dropping the filter and setting dbInit makes the next InitializeData rebind the source
		/// and count its rows again.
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
			// -1 makes the row comparison in SetupRowsPosition differ for any real data row, so
			// the selected row is loaded into the task again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Header labels sit above the data panel, which starts at y 22. The scrollbar is hidden
		/// and docked right inside the panel; it starts with Maximum 1 and LargeChange 1. Its
		/// Scroll event and the control's mouse wheel are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelKod = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelPodatek = new KMPRuntime.UI.WideLabel();
			this.LabelIKS = new KMPRuntime.UI.WideLabel();
			this.LabelLimit = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.LabelKod.AllowBreak = true;
			this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod.Location = new System.Drawing.Point(44, 3);
			this.LabelKod.Name = "LabelKod";
			this.LabelKod.Size = new System.Drawing.Size(58, 18);
			this.LabelKod.TabStop = false;
			this.LabelKod.Text = "Kod";
			this.Controls.Add(this.LabelKod);
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(112, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(332, 18);
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa świadczenia";
			this.Controls.Add(this.LabelNazwa);
			this.LabelPodatek.AllowBreak = true;
			this.LabelPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodatek.Location = new System.Drawing.Point(454, 3);
			this.LabelPodatek.Name = "LabelPodatek";
			this.LabelPodatek.Size = new System.Drawing.Size(58, 18);
			this.LabelPodatek.TabStop = false;
			this.LabelPodatek.Text = "Podatek doch.";
			this.Controls.Add(this.LabelPodatek);
			this.LabelIKS.AllowBreak = true;
			this.LabelIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIKS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIKS.Location = new System.Drawing.Point(522, 3);
			this.LabelIKS.Name = "LabelIKS";
			this.LabelIKS.Size = new System.Drawing.Size(95, 18);
			this.LabelIKS.TabStop = false;
			this.LabelIKS.Text = "IKS";
			this.Controls.Add(this.LabelIKS);
			this.LabelLimit.AllowBreak = true;
			this.LabelLimit.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLimit.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLimit.Location = new System.Drawing.Point(630, 3);
			this.LabelLimit.Name = "LabelLimit";
			this.LabelLimit.Size = new System.Drawing.Size(110, 18);
			this.LabelLimit.TabStop = false;
			this.LabelLimit.Text = "Limit wg kat.";
			this.Controls.Add(this.LabelLimit);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 22);
			this.DataPanel.Size = new System.Drawing.Size(760, 278);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(760, 300);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_29_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
