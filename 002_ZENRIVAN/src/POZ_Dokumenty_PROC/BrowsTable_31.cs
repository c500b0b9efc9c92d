/*
 * A WinForms user control that shows records from the parent task's data source in a six-row
 * scrolling grid, and looks up each record's document-kind code in a dictionary table to fill in
 * its name. InitializeTable prepares the data sources, registers fields and search values, and
 * hands a TableHandler delegates for range, locate, record loading and row painting. The scroll
 * bar, mouse wheel and navigation methods all change DataScroll.Value and then pass through
 * SetupRowsPosition, which shifts the visible window, marks the selected row, asks the parent to
 * load that record and repaints rows. DataInitialize copies one record into the shared table
 * buffers and re-reads its dictionary row, with the kind-change handler detached while it does so.
 * ResetData and ViewRefresh force a full rebuild by clearing the filter and setting dbInit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Dokumenty_PROC
{
	public class BrowsTable_31 : UserControl
	{

		#region "Data"

		/// <summary>
		/// Built by RegisterFields from parentTask; it stays null when there is no parent task.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, false)]
		public Brows parentTask;

		/// <summary>
		/// Shared buffers holding the values of the record currently loaded by DataInitialize;
		/// InitializeData replaces both instances when dbInit is set, so references taken earlier
		/// then point at discarded objects.
		/// </summary>
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
		public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink7 = new TableSLOW_Rodz_dok_do_pozyczki();

		private DataFilter dataFilter = null;
		/// <summary>
		/// Number of the record held in the buffers; TABLE_ROW_NOT_LOADED means none, and
		/// DataInitialize returns at once when asked again for the same number.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz = null;
		private DataEngine DataSource7tableSLOW_Rodz_dok_do_pozyczki = null;
		/// <summary>
		/// While true, the next InitializeData rebuilds the buffers and both data sources;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Sa_rekordy { get { return data_v_Sa_rekordy; } }

		/// <summary>
		/// Runs when RodzajDokumentu changes in the main buffer, so the document name follows an
		/// edited code.
		/// </summary>
		private void Update_RodzajDokumentuTableK_Zlozone_dokumenty_do_poz(object sender, System.EventArgs e)
		{
			LoadTableRow7tableSLOW_Rodz_dok_do_pozyczki();
		}

		/// <summary>
		/// Sets both query parameters to the same prepared code, so the filter matches that code
		/// exactly, then takes the first matching dictionary row or clears the dictionary fields
		/// when none matches. Nothing changes while the dictionary source is null.
		/// </summary>
		private void LoadTableRow7tableSLOW_Rodz_dok_do_pozyczki()
		{

			if (DataSource7tableSLOW_Rodz_dok_do_pozyczki != null)
			{
				DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
				DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
				DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
			}

			if (DataSource7tableSLOW_Rodz_dok_do_pozyczki != null)
			{
				if (DataSource7tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
				{
					DataRowView currentRow = DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
					tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadIdentity(currentRow);
					tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadRodzajDokumentu(currentRow);
					tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadNazwaDokumentu(currentRow);
				}
				else
				{
					tableSLOW_Rodz_dok_do_pozyczkiLink7.ResetIdentity();
					tableSLOW_Rodz_dok_do_pozyczkiLink7.RodzajDokumentu.K_Kod_ze_slownika = "";
					tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu = "";
				}
			}
		}


		/// <summary>
		/// Subscribes a new delegate each call, so calling it twice without Unregister in between
		/// would run the handler twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu += new System.EventHandler(Update_RodzajDokumentuTableK_Zlozone_dokumenty_do_poz);
		}

		/// <summary>
		/// Removal works with a fresh delegate instance because delegates compare equal by target
		/// and method.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu -= new System.EventHandler(Update_RodzajDokumentuTableK_Zlozone_dokumenty_do_poz);
		}

		private void RegisterFields()
		{
			// Without a parent task no field stack is built and nothing is registered.
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
			tableSLOW_Rodz_dok_do_pozyczkiLink7.RegisterRodzajDokumentu(reflect);
			tableSLOW_Rodz_dok_do_pozyczkiLink7.RegisterNazwaDokumentu(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Detaches the kind-change handler while the buffer is filled and reattaches it on every
		/// exit, including both false returns, so it is never left missing or subscribed twice.
		/// TableDataRow is set only on success, so a failed load is retried on the next call.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Create mode with row 0 is a new record, so the buffer gets default values instead of
			// data read from the source.
			if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0)))
			{
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				tableSLOW_Rodz_dok_do_pozyczkiLink7.ResetIdentity();
				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing source or row leaves the identities reset and returns false.
				if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
				tableK_Zlozone_dokumenty_do_poz.ReadIdentity(currentRow);
				tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(currentRow);
				tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(currentRow);
				tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(currentRow);
				tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(currentRow);
				tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(currentRow);
				tableK_Zlozone_dokumenty_do_poz.ReadUwagi(currentRow);

				if (DataSource7tableSLOW_Rodz_dok_do_pozyczki != null)
				{
					DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
					DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
					DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
				}

				if (DataSource7tableSLOW_Rodz_dok_do_pozyczki != null)
				{
					if (DataSource7tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
					{
						DataRowView currentRow2 = DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadIdentity(currentRow2);
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadRodzajDokumentu(currentRow2);
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadNazwaDokumentu(currentRow2);
					}
					else
					{
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ResetIdentity();
						tableSLOW_Rodz_dok_do_pozyczkiLink7.RodzajDokumentu.K_Kod_ze_slownika = "";
						tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu = "";
					}
				}
			}
			else
			{
				// Defaults are 0, empty strings and false; the dictionary is then queried with an
				// empty code, which normally leaves the name cleared.
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				tableSLOW_Rodz_dok_do_pozyczkiLink7.ResetIdentity();
				tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = (long)0L;
				tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
				tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
				tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
				tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
				tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
				if (DataSource7tableSLOW_Rodz_dok_do_pozyczki != null)
				{
					DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
					DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
					DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
				}

				if (DataSource7tableSLOW_Rodz_dok_do_pozyczki != null)
				{
					if (DataSource7tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
					{
						DataRowView currentRow3 = DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadIdentity(currentRow3);
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadRodzajDokumentu(currentRow3);
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadNazwaDokumentu(currentRow3);
					}
					else
					{
						tableSLOW_Rodz_dok_do_pozyczkiLink7.ResetIdentity();
						tableSLOW_Rodz_dok_do_pozyczkiLink7.RodzajDokumentu.K_Kod_ze_slownika = "";
						tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu = "";
					}
				}
			}
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		public WideLabel LabelRodzaj;
		public WideLabel LabelData_zlozenia;
		public WideLabel LabelCzy_wymaga;
		public WideLabel LabelCzy_jest;
		public WideLabel LabelNazwa_dokumentu;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;

		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
				tableSLOW_Rodz_dok_do_pozyczkiLink7 = new TableSLOW_Rodz_dok_do_pozyczki();
				DataSourcetableK_Zlozone_dokumenty_do_poz = null;
				DataSource7tableSLOW_Rodz_dok_do_pozyczki = null;
				DataSourcetableK_Zlozone_dokumenty_do_poz = parentTask.DataSourcetableK_Zlozone_dokumenty_do_poz;

				tableSLOW_Rodz_dok_do_pozyczkiLink7.SetFields("RodzajDokumentu,NazwaDokumentu");
				tableSLOW_Rodz_dok_do_pozyczkiLink7.CreateTable();
				tableSLOW_Rodz_dok_do_pozyczkiLink7.SetWhereFilter("(RodzajDokumentu = @RodzajDokumentuMin)");
				tableSLOW_Rodz_dok_do_pozyczkiLink7.SetOrder(tableSLOW_Rodz_dok_do_pozyczkiLink7.GetKey(1, true));
				DataSource7tableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczkiLink7.GetSource();
				dbInit = false;
			}
			// The filter is created once, sized by the row count at that moment, and kept until
			// ResetData sets it to null.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount());
		}

		/// <summary>
		/// True only when positioning succeeded and the filter holds at least one record.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > (int)0);
		}

		/// <summary>
		/// Range delegate for TableHandler; it accepts every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Locate delegate: false while the record's kind code is less than the parent's
		/// v_POCZ_RodzajDokumentu code. With parent code "B", a record with "A" gives false, and
		/// "B" or "C" gives true.
		/// </summary>
		private bool Locate()
		{
			System.String tmpString1 = parentTask.parent.v_POCZ_RodzajDokumentu.K_Kod_ze_slownika;

			if (Language.ObjLess(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu, tmpString1)) return false;
			return true;
		}

		#endregion

		#region "Actions"

		/// <summary>
		/// At design time no rows are built. At run time six rows are stacked 23 px apart (the last
		/// at y = 115), and only the first starts visible.
		/// </summary>
		public BrowsTable_31()
			: base()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_31Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BrowsTable_31Row[(int)6.0];
			for (int i = 0; i < Rows.Length; i++)  {
				Rows[i] = new BrowsTable_31Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, 23 * i);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Scrolling the wheel toward the user (negative Delta) moves one row down. TableWheelLock
		/// blocks re-entry while the move runs, and the wheel is ignored when keys are disabled or
		/// there is no execution control.
		/// </summary>
		private void BrowsTable_31_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		#endregion



		/// <summary>
		/// InitializeData must run before RegisterFields, because it may replace the buffers that
		/// get registered. Unregister before Register prevents a double subscription. The
		/// TableHandler is created only when a filter exists, and its scroll position is copied
		/// back afterwards.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_Zlozone_dokumenty_do_poz, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
		/// data is a record index from the filter; -1 paints an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Filter index of the record shown in Rows[0].
		/// </summary>
		private int dataScrollPosition = 0;
		private BrowsTable_31Row[] Rows;
		public BrowsTable_31Row SelectedRow;
		public TableHandler tableHandler = null;

		/// <summary>
		/// A failed record load after scrolling ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// row is a screen row; the selection moves only when the target exists in the filter and
		/// differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value within [dataScrollPosition, dataScrollPosition + 5]. Example:
		/// position 0, value 8 gives 8 - 6 + 1 = 3, so rows show records 3 to 8 and Rows[5] is
		/// selected; value 2 with position 3 gives position 2.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool result = true;
			int searchStartScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}
			for (int i = 0; i <= (Rows.Length - 1); i++) if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);

			// The parent reloads only when it is active and the selected record differs from its
			// current one; a pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected row is repainted and slots past the
			// end of the filter are blanked; otherwise all six rows are repainted.
			if (searchStartScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the value, delta and Maximum; when it
			// equals the current value nothing happens.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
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

		/// <summary>
		/// The delta is the distance to Maximum, so the move lands on the last position.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is minus the current value, so the move lands on position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			// Copies the parent's record-present flag into this control's own copy.
			v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
		/// buffers, the sources and the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow = -1 makes the comparison in SetupRowsPosition see a difference, so the
		/// parent reloads the selected record.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > (int)0);
		}

		/// <summary>
		/// Replaces the parent's search list with five lambdas that read the buffers when a search
		/// runs. The date is turned into a string via DVal with "YYYYMMDD", and the flags become
		/// "TAK" or an empty string.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>Language.DVal(tableK_Zlozone_dokumenty_do_poz.DataZlozenia, "YYYYMMDD").ToString()));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>(tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia == true ? "TAK" : "")));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>(tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony == true ? "TAK" : "")));
		}

		/// <summary>
		/// Lays out a 36 px header with five 3D separator labels at x 0, 72, 466, 554 and 634 and
		/// column captions, with the row panel below it at y 36. The hidden scroll bar is docked
		/// right and starts with Maximum 1; its Scroll event and the control's MouseWheel event are
		/// wired here.
		/// </summary>
		private void InitializeComponent()
		{
			LabelNazwa_dokumentu = new WideLabel();
			LabelCzy_jest = new WideLabel();
			LabelCzy_wymaga = new WideLabel();
			LabelData_zlozenia = new WideLabel();
			LabelRodzaj = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			borderLabel20 = new Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(0, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 36);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			borderLabel21 = new Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(72, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 36);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			borderLabel22 = new Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(466, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 36);
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			borderLabel23 = new Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(554, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 36);
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			borderLabel24 = new Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(634, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 36);
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			LabelNazwa_dokumentu.AllowBreak = true;
			LabelNazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			LabelNazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa_dokumentu.Location = new System.Drawing.Point(224, 13);
			LabelNazwa_dokumentu.Name = "LabelNazwa_dokumentu";
			LabelNazwa_dokumentu.Size = new System.Drawing.Size(92, 13);
			LabelNazwa_dokumentu.TabIndex = 0;
			LabelNazwa_dokumentu.TabStop = false;
			LabelNazwa_dokumentu.Text = "Nazwa dokumentu";
			LabelCzy_jest.AllowBreak = true;
			LabelCzy_jest.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzy_jest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			LabelCzy_jest.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzy_jest.Location = new System.Drawing.Point(638, 3);
			LabelCzy_jest.Name = "LabelCzy_jest";
			LabelCzy_jest.Size = new System.Drawing.Size(45, 13);
			LabelCzy_jest.TabIndex = 0;
			LabelCzy_jest.TabStop = false;
			LabelCzy_jest.Text = "Czy jest";
			LabelCzy_wymaga.AllowBreak = true;
			LabelCzy_wymaga.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzy_wymaga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			LabelCzy_wymaga.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzy_wymaga.Location = new System.Drawing.Point(558, 3);
			LabelCzy_wymaga.Name = "LabelCzy_wymaga";
			LabelCzy_wymaga.Size = new System.Drawing.Size(65, 13);
			LabelCzy_wymaga.TabIndex = 0;
			LabelCzy_wymaga.TabStop = false;
			LabelCzy_wymaga.Text = "Czy wymaga";
			LabelData_zlozenia.AllowBreak = true;
			LabelData_zlozenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_zlozenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			LabelData_zlozenia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_zlozenia.Location = new System.Drawing.Point(475, 3);
			LabelData_zlozenia.Name = "LabelData_zlozenia";
			LabelData_zlozenia.Size = new System.Drawing.Size(72, 13);
			LabelData_zlozenia.TabIndex = 0;
			LabelData_zlozenia.TabStop = false;
			LabelData_zlozenia.Text = "Data złożenia";
			LabelRodzaj.AllowBreak = true;
			LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRodzaj.Location = new System.Drawing.Point(6, 3);
			LabelRodzaj.Name = "LabelRodzaj";
			LabelRodzaj.Size = new System.Drawing.Size(40, 13);
			LabelRodzaj.TabIndex = 0;
			LabelRodzaj.TabStop = false;
			LabelRodzaj.Text = "Rodzaj";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 36);
			DataPanel.Size = new System.Drawing.Size(710, 139);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.LargeChange = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.Visible = false;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelRodzaj);
			Controls.Add(LabelData_zlozenia);
			Controls.Add(LabelCzy_wymaga);
			Controls.Add(LabelCzy_jest);
			Controls.Add(LabelNazwa_dokumentu);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(11, 16);
			Size = new System.Drawing.Size(714, 179);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_31_Wheel);
			ResumeLayout(false);
			PerformLayout();
			this.SuspendLayout();
		}
	}
}
