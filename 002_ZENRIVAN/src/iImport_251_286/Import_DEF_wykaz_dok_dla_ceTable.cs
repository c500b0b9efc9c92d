/*
 * A Windows Forms control that shows the records of one data source as a fixed grid of row
 * controls under a header strip, with a vertical scroll bar selecting the current record.
 * InitializeTable prepares the shared record buffer, field registry and searchable values, then
 * builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. DataScroll.Value is the current position in the DataFilter index, and
 * dataScrollPosition is the index position shown in the first row slot. SetupRowsPosition
 * reconciles the two, highlights the selected slot, asks the parent task to load the record and
 * refills the slots. parentTask must be set before InitializeTable, since most methods read it.
 */
namespace ZENRIVAN.iImport_251_286
{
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

	public class Import_DEF_wykaz_dok_dla_ceTable : UserControl
	{
		/// <summary>
		/// Mouse wheel moves one record: a negative Delta moves down (+1), a positive one moves up
		/// (-1). The lock flag stops a second wheel event from starting while one is handled, and
		/// DisableKeys blocks wheel movement entirely.
		/// </summary>
		private void Import_DEF_wykaz_dok_dla_ceTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Builds a fresh FieldStack on each call and registers every column of the current buffer
		/// object in it, so it must run after InitializeData has created that buffer.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack (parentTask, false);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterKodCelu (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterRodzajDokumentu (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_1 (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_2 (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_3 (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterL1 (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterL2 (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterL3 (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterOper (reflect);
			tableDEF_wykaz_dok_dla_celu_poz.RegisterDataCzas (reflect);
		}

		/// <summary>
		/// Loads record RowNumber into the shared buffer for TableHandler. TableDataRow caches the
		/// last loaded number, so asking for the same row again returns true without reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// Marked as not loaded before any work, so a false return leaves the buffer flagged as
			// not loaded instead of tied to the previous row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode nothing is read: every field is blanked instead and the buffer is
			// still tagged with RowNumber.
			if (!parentTask.executionControl.IsCreateMode)
			{
				tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
				if (DataSourcetableDEF_wykaz_dok_dla_celu_poz == null)
				{
					return false;
				}
				if (!DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dr = DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);
				// Identity is read from the same DataRowView before the column values.
				tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_1(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_2(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_3(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL1(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL2(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL3(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadOper(dr);
				tableDEF_wykaz_dok_dla_celu_poz.ReadDataCzas(dr);
			}else
			{
				tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
				tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = "";
				tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_1 = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_2 = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_3 = "";
				tableDEF_wykaz_dok_dla_celu_poz.L1 = false;
				tableDEF_wykaz_dok_dla_celu_poz.L2 = false;
				tableDEF_wykaz_dok_dla_celu_poz.L3 = false;
				tableDEF_wykaz_dok_dla_celu_poz.Oper = "";
				// The date field gets Dates.InitialDate rather than an empty value.
				tableDEF_wykaz_dok_dla_celu_poz.DataCzas = Dates.InitialDate;
			}
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Creates the buffer and takes the data source from parentTask only while dbInit is set,
		/// and creates the filter only while it is null; both conditions are restored by ResetData,
		/// which is how a full reload is triggered.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDEF_wykaz_dok_dla_celu_poz = new TableDEF_wykaz_dok_dla_celu_poz();
				DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
				DataSourcetableDEF_wykaz_dok_dla_celu_poz = parentTask.DataSourcetableDEF_wykaz_dok_dla_celu_poz;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the data source's row count at the time it is created.
				dataFilter = new DataFilter(DataSourcetableDEF_wykaz_dok_dla_celu_poz.RowCount());
			}
		}

	    /**
	     * Ustawia biezacy rekord w buforze
	     * 	Powrot:	<br>
	     *	TRUE - w odpowiednich buforach ustawiony jest biezacy rekord<br>
	     *	FALSE - wystapil blad, ustawienie zostalo anulowane
	     */
		public virtual bool FetchData()
		{
			// False either when rows could not be positioned or when the filter index holds no
			// records.
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		///   Zwraca TRUE jezeli jest spelniony warunek konczacy wyszukiwanie w tabeli
		/// </summary>
		/// <returns> TRUE, jesli jest konieczne przerwanie dzialania funkcji InitializeTable*, false w przeciwnym razie</returns>
		private bool Range()
		{
			// Returns true unconditionally; this table defines no range condition.
			return true;
		}

		/// <summary>
		///   Zwraca TRUE jezeli jest spelniony warunek przerywajacy lokalizowanie
		/// biezacego rekordu tabeli
		/// </summary>
		/// <returns> TRUE, jesli jest konieczne przerwanie dzialania funkcji InitializeTable*, false w przeciwnym razie</returns>
		private bool Locate()
		{
			// Returns true unconditionally; this table defines no locate condition.
			return true;
		}

		/// <summary>
		///   Inicjowanie widoku tabeli - przesuniecie wiersze pierwszego odczytu do obiktow Table<xxx>Row
		/// </summary>
		/// <param name="findRow">czy zainicjowac poszukiwania 1-go biezacego rekordy (czy przeliczac numery rekordow) </param>
		/// <returns>true, jesli wspolrzedne zostaly ustawione poprwanie, false w przeciwnym razie </returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: InitializeData may replace the buffer, and RegisterFields and the
			// search values must refer to the buffer that is current afterwards.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret_Renamed = true;
			// Without a filter (no parentTask) no handler is built and the result stays true.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDEF_wykaz_dok_dla_celu_poz, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				ret_Renamed = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ret_Renamed;
		}

		/// <summary>
		///   Metoda wyolywana przy wyjsciu z tabeli
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		///   Umieszczanie danych identyfikacyjnych w odpowiednim obiekcie wiersza
		/// </summary>
		/// <param name="row">
		///   Numer obiektu wiersza
		/// </param>
		/// <param name="data">
		///  Numer rekordu tablicy Index
		/// </param>
		public virtual void InitializeRow(int row, int data)
		{
			// row is a slot number 0 to 12 in Rows; data is an index record number, with -1 used
			// by SetupRowsPosition for an empty slot.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData runs first so a table reset by ResetData regains its buffer and
			// filter before rows are repositioned.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		///   Ustawia wartosci suwaka obrazujacego polozenie biezacego rekordu w tablicy PS
		/// </summary>
		/// <param name="row"></param>
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the first visible record: with dataScrollPosition 8 and row 3 the
			// scroll bar is set to 11, but only when 11 is inside the index and differs from the
			// current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		///   Ustawia wiersze tak by najlepiej obrazowaly biezacy rekords
		/// </summary>
		/// <returns> <br>
		///   True, jesli podczas operacji nie wystapil blad<br>
		///   False, jesli wystapil blad (w czasie poszerzania biezacego zakresu)</br></br></returns>
		private bool SetupRowsPosition()
		{
			// Without a filter there is nothing to position, and the call counts as a success.
			if (dataFilter == null) return true;
			bool ret_Renamed = true;
			// The old window start is kept to choose between a partial and a full refill at the
			// end.
			int scrollPos = dataScrollPosition;
			// Selection above the window: the window starts at the selected record, e.g. Value 5
			// with dataScrollPosition 8 gives 8 → 5.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Shifts the window so the selected record becomes the last visible row: with 13 rows
			// and Value 20, dataScrollPosition becomes 20 - 13 + 1 = 8, showing records 8 to 20.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}else
				{
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded only when the task is active, a position is selected and the
			// task does not already hold that index record; the handler's row find is cancelled
			// before the load, and the load result becomes this method's result.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				tableHandler.CancelRowFind();
				ret_Renamed = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// Window unchanged: only the selected slot is re-read (Value 10 with position 8
			// re-reads Rows[2]) and slots past the end of the index are cleared; window moved: all
			// slots are re-read.
			if (scrollPos == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return ret_Renamed;
		}

		/// <summary>
		///   Zmienia biezacy rekord
		/// </summary>
		/// <param name="delta">Ilosc o ktore zostanie zmieniony nr. biezacego rekordu</param>
		private void ChangeRow(int delta)
		{
			// The target is computed by Common.TableRowChange from the current value, delta and
			// Maximum; when it equals the current value nothing is changed or repositioned.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
			// Delta is the distance to Maximum, e.g. Value 4 and Maximum 30 give +26.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// Delta -Value moves to position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing the filter and raising dbInit makes the next InitializeData rebuild the buffer,
		/// data source reference and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		///   Odswiezenie tabeli po wykonaniu PS
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow -1 makes the following SetupRowsPosition see a different record and
			// load the one under the scroll bar again.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition();
			// Result is whether the refreshed index has any records.
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// Previous values are cleared first; each getter reads the buffer field when called,
			// so searches follow whichever record is loaded; boolean and date columns are supplied
			// through their string forms.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.A5_1)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.A5_2)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.A5_3)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.L1_String)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.L2_String)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.L3_String)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.Oper)));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableDEF_wykaz_dok_dla_celu_poz.DataCzas_String)));
		}
		/// <summary>
		/// Lays out ten 3D border labels as column separators and ten header labels in an 18-pixel
		/// strip, with the data panel beneath and the scroll bar docked right inside the panel.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelL3 = new WideLabel();
			LabelL2 = new WideLabel();
			LabelL1 = new WideLabel();
			LabelA5_3 = new WideLabel();
			LabelA5_2 = new WideLabel();
			LabelA5_1 = new WideLabel();
			LabelRodzajDokumentu = new WideLabel();
			LabelKodCelu = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel21 = new Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new Point(0, 0);
			borderLabel21.Size = new Size(2, 18);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			borderLabel22 = new Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new Point(71, 0);
			borderLabel22.Size = new Size(2, 18);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			borderLabel23 = new Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new Point(174, 0);
			borderLabel23.Size = new Size(2, 18);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			borderLabel24 = new Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new Point(224, 0);
			borderLabel24.Size = new Size(2, 18);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			borderLabel25 = new Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new Point(274, 0);
			borderLabel25.Size = new Size(2, 18);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel25);
			borderLabel26 = new Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new Point(324, 0);
			borderLabel26.Size = new Size(2, 18);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel26);
			borderLabel27 = new Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new Point(374, 0);
			borderLabel27.Size = new Size(2, 18);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel27);
			borderLabel28 = new Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new Point(424, 0);
			borderLabel28.Size = new Size(2, 18);
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel28);
			borderLabel29 = new Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new Point(474, 0);
			borderLabel29.Size = new Size(2, 18);
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel29);
			borderLabel30 = new Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new Point(559, 0);
			borderLabel30.Size = new Size(2, 18);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel30);
			// 
			// LabelDataCzas
			// 
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = SystemColors.ButtonFace;
			LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F);
			LabelDataCzas.ForeColor = SystemColors.WindowText;
			LabelDataCzas.Location = new Point(564, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			LabelOper.AllowBreak = true;
			LabelOper.BackColor = SystemColors.ButtonFace;
			LabelOper.Font = new Font("Microsoft Sans Serif", 8F);
			LabelOper.ForeColor = SystemColors.WindowText;
			LabelOper.Location = new Point(479, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";
			// 
			// LabelL3
			// 
			LabelL3.AllowBreak = true;
			LabelL3.BackColor = SystemColors.ButtonFace;
			LabelL3.Font = new Font("Microsoft Sans Serif", 8F);
			LabelL3.ForeColor = SystemColors.WindowText;
			LabelL3.Location = new Point(429, 3);
			LabelL3.Name = "LabelL3";
			LabelL3.Size = new Size(18, 13);
			LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			LabelL2.AllowBreak = true;
			LabelL2.BackColor = SystemColors.ButtonFace;
			LabelL2.Font = new Font("Microsoft Sans Serif", 8F);
			LabelL2.ForeColor = SystemColors.WindowText;
			LabelL2.Location = new Point(379, 3);
			LabelL2.Name = "LabelL2";
			LabelL2.Size = new Size(18, 13);
			LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			LabelL1.AllowBreak = true;
			LabelL1.BackColor = SystemColors.ButtonFace;
			LabelL1.Font = new Font("Microsoft Sans Serif", 8F);
			LabelL1.ForeColor = SystemColors.WindowText;
			LabelL1.Location = new Point(329, 3);
			LabelL1.Name = "LabelL1";
			LabelL1.Size = new Size(18, 13);
			LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			LabelL1.Text = "L1";
			// 
			// LabelA5_3
			// 
			LabelA5_3.AllowBreak = true;
			LabelA5_3.BackColor = SystemColors.ButtonFace;
			LabelA5_3.Font = new Font("Microsoft Sans Serif", 8F);
			LabelA5_3.ForeColor = SystemColors.WindowText;
			LabelA5_3.Location = new Point(279, 3);
			LabelA5_3.Name = "LabelA5_3";
			LabelA5_3.Size = new Size(30, 13);
			LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2
			// 
			LabelA5_2.AllowBreak = true;
			LabelA5_2.BackColor = SystemColors.ButtonFace;
			LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F);
			LabelA5_2.ForeColor = SystemColors.WindowText;
			LabelA5_2.Location = new Point(229, 3);
			LabelA5_2.Name = "LabelA5_2";
			LabelA5_2.Size = new Size(30, 13);
			LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1
			// 
			LabelA5_1.AllowBreak = true;
			LabelA5_1.BackColor = SystemColors.ButtonFace;
			LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F);
			LabelA5_1.ForeColor = SystemColors.WindowText;
			LabelA5_1.Location = new Point(179, 3);
			LabelA5_1.Name = "LabelA5_1";
			LabelA5_1.Size = new Size(30, 13);
			LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			LabelA5_1.Text = "A5_1";
			// 
			// LabelRodzajDokumentu
			// 
			LabelRodzajDokumentu.AllowBreak = true;
			LabelRodzajDokumentu.BackColor = SystemColors.ButtonFace;
			LabelRodzajDokumentu.Font = new Font("Microsoft Sans Serif", 8F);
			LabelRodzajDokumentu.ForeColor = SystemColors.WindowText;
			LabelRodzajDokumentu.Location = new Point(76, 3);
			LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
			LabelRodzajDokumentu.Size = new Size(92, 13);
			LabelRodzajDokumentu.TabIndex = 0;
			LabelRodzajDokumentu.TabStop = false;
			LabelRodzajDokumentu.Text = "RodzajDokumentu";
			// 
			// LabelKodCelu
			// 
			LabelKodCelu.AllowBreak = true;
			LabelKodCelu.BackColor = SystemColors.ButtonFace;
			LabelKodCelu.Font = new Font("Microsoft Sans Serif", 8F);
			LabelKodCelu.ForeColor = SystemColors.WindowText;
			LabelKodCelu.Location = new Point(5, 3);
			LabelKodCelu.Name = "LabelKodCelu";
			LabelKodCelu.Size = new Size(45, 13);
			LabelKodCelu.TabIndex = 0;
			LabelKodCelu.TabStop = false;
			LabelKodCelu.Text = "KodCelu";
			// 
			// DataPanel
			// 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(664, 272);
			// 
			// DataScroll
			// 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelKodCelu);
			Controls.Add(LabelRodzajDokumentu);
			Controls.Add(LabelA5_1);
			Controls.Add(LabelA5_2);
			Controls.Add(LabelA5_3);
			Controls.Add(LabelL1);
			Controls.Add(LabelL2);
			Controls.Add(LabelL3);
			Controls.Add(LabelOper);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 13);
			Size = new Size(668, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Import_DEF_wykaz_dok_dla_ceTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
		}

		// ----- VARIABLES -----
		public FieldStack reflect;
		// inicjalizacja rejestru w metodzie RegisterFields
		private DataFilter dataFilter;		// iterator z przefiltrowanymi indeksami z bazy danych, tablica numerow rekordow w bazie

		/// <summary>
		///   referencja do taska, ktoremu przynaleza dane, powinien byc wypelniony tuz po utworzeniu obiektu
		/// </summary>
		[ParentProgram(false, false)]
		public Import_DEF_wykaz_dok_dla_ce parentTask = null;
		/// <summary>
		/// With LargeChange 1 the scroll bar can reach every value from Minimum to Maximum, so
		/// Value maps one to one onto index positions.
		/// </summary>
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed slots; DataScroll.Value - dataScrollPosition is the slot of the selected record.
		/// </summary>
		private Import_DEF_wykaz_dok_dla_ceTableRow[] Rows;				// tablica wierszy widocznych w tabeli
		public Import_DEF_wykaz_dok_dla_ceTableRow SelectedRow;			// aktualnie zaznaczony wiersz
		/// <summary>
		/// Single record buffer shared by DataInitialize (writer), RegisterFields and the search
		/// getters (readers); InitializeData may replace the object.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
		public TableHandler tableHandler = null;		//	obsluga widoku tabeli
		/// <summary>
		/// Index position shown in slot 0; kept between TableHandler rebuilds.
		/// </summary>
		private int dataScrollPosition;			// pozycja pierwszego rekordu w ekranie
		public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
		// flaga ustawiana na false w metodzie InitializeData, dzieki temu dane sa ladowane raz, przed uruchomieniem zadania
		public bool dbInit = true;

		/// <summary>
		///   numer rekordu z ktorego zostaly zaladowane atrybuty tabeli - lub tableHandler.TABLE_ROW_NOT_LOADED
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		public WideLabel LabelKodCelu;
		public WideLabel LabelRodzajDokumentu;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;


		// ----- CONSTRUCTORS -----
		public Import_DEF_wykaz_dok_dla_ceTable()
		{
			InitializeComponent();
			// In the designer, Rows is empty so every loop over it does nothing and no data rows
			// are built.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_DEF_wykaz_dok_dla_ceTableRow[0];
				return ;
			}else
			{
				SuspendLayout();
				// The table always shows 13 rows, each 20 pixels high; only the first starts
				// visible, and its visibility changes later as data is bound.
				Rows = new Import_DEF_wykaz_dok_dla_ceTableRow[13];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Import_DEF_wykaz_dok_dla_ceTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Slots are stacked 20 pixels apart, so 13 of them take 260 of the panel's 272
					// pixels.
					Rows[i].Location = new Point(0, i * 20);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}
	}
}
