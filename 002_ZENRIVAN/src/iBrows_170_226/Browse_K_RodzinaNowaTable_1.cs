/*
 * Shows records from the K_RodzinaNowa data engine in a scrolling grid of 26 reusable row
 * controls, with a vertical scroll bar whose Value is the filter position of the selected record.
 * InitializeTable gets the data engine from parentTask, builds a DataFilter sized to its row
 * count, registers fields and search values, and hands its own methods to a TableHandler as
 * delegates. The scroll bar, mouse wheel and navigation methods change DataScroll.Value and then
 * call SetupRowsPosition. That method slides the visible window, marks the selected row, asks the
 * parent task to load that record and refills the rows. DataInitialize fills the shared
 * tableK_RodzinaNowa buffer from one data row and remembers that row number in TableDataRow, so
 * asking again for the same row does no work.
 */
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_RodzinaNowaTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field stack over parentTask, rebuilt by each RegisterFields call, into which every
		/// column of the buffer is registered.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indices. It stays null until InitializeData creates
		/// it, and ResetData sets it back to null so the next InitializeData rebuilds it with the
		/// current row count.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// Owning task. RegisterFields, InitializeData and RegisterSearchableControls return early
		/// when it is null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_K_RodzinaNowa parentTask;
		//-------------------------------------------
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected record, and its Maximum is the upper
		/// bound used by ChangeRow, LastRow and FirstRow.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls; slot i shows the filter entry at i + dataScrollPosition.
		/// </summary>
		private Browse_K_RodzinaNowaTable_1Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value.
		/// </summary>
		public Browse_K_RodzinaNowaTable_1Row SelectedRow;
		/// <summary>
		/// Rebuilt on every InitializeTable call when a filter exists; SetupRowsPosition cancels
		/// its pending row search before loading a new record.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]. It is passed into TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Taken from parentTask only while dbInit is true.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_RodzinaNowa;
		/// <summary>
		/// Holds the fields of the current record and is shared by all rows. InitializeData
		/// replaces it, and the search lambdas read the field at call time, so they follow the new
		/// instance.
		/// </summary>
		public TableK_RodzinaNowa tableK_RodzinaNowa = new TableK_RodzinaNowa();
		/// <summary>
		/// True means the next InitializeData fetches a fresh buffer and data engine.
		/// </summary>
		public Boolean dbInit = true;
		/// <summary>
		/// Column separators: 2 by 18 pixel Fixed3D labels placed at y 0 between the header labels.
		/// </summary>
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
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
		
		/// <summary>
		/// Column header labels, each placed just right of its separator.
		/// </summary>
		public WideLabel LabelSySlow;
		public WideLabel LabelNrEwid;
		public WideLabel LabelLpCzR;
		public WideLabel LabelKodPokrew;
		public WideLabel LabelNazwisko;
		public WideLabel LabelImie1;
		public WideLabel LabelImie2;
		public WideLabel LabelPESEL;
		public WideLabel LabelNIP;
		public WideLabel LabelData_urodzenia;
		public WideLabel LabelTypDokum;
		public WideLabel LabelNrDokum;
		public WideLabel LabelInnyAdresZamieszkania;
		public WideLabel LabelAdStKraj;
		public WideLabel LabelAdStNrMiasta;
		public WideLabel LabelAdStNrPoczta;
		public WideLabel LabelAdStKod;
		public WideLabel LabelAdStUlica;
		public WideLabel LabelAdStNrDomu;
		public WideLabel LabelAdStNrMiesz;
		public WideLabel LabelCzyUtrzymOsUbezp;
		public WideLabel LabelCzyWspGospDom;
		public WideLabel LabelKodStNiepelnospr;
		public WideLabel LabelDataOdniepelnospr;
		public WideLabel LabelDataDoNiepelnospr;
		public WideLabel LabelCzyUbezpZUS;
		public WideLabel LabelDataOdZUS;
		public WideLabel LabelDataDoZus;
		public WideLabel LabelDataDokZglosz;
		public WideLabel LabelDataDokWyrej;
		public WideLabel LabelOkresNaukiSzkDziennaOd;
		public WideLabel LabelOkresNaukiSzkDziennaDo;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		
		
		
		/// <summary>
		/// Data row number currently loaded into the buffer. TABLE_ROW_NOT_LOADED makes the next
		/// DataInitialize read the row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// At design time Rows is left empty so the designer builds no row controls.
		/// </summary>
		public Browse_K_RodzinaNowaTable_1()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_K_RodzinaNowaTable_1Row[0];
				return;
			}
			this.SuspendLayout();
			// 26 slots 20 pixels apart: slot 25 sits at y 500, inside the 518-pixel-high
			// DataPanel.
			Rows = new Browse_K_RodzinaNowaTable_1Row[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_K_RodzinaNowaTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				// Only the first slot starts visible.
				Rows[i].Visible = i == 0;
				this.DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before the buffer is reloaded and when the table terminates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers the buffer's columns with a new FieldStack over the parent task, in column
		/// order.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableK_RodzinaNowa.RegisterSySlow(reflect);
			tableK_RodzinaNowa.RegisterNrEwid(reflect);
			tableK_RodzinaNowa.RegisterLpCzR(reflect);
			tableK_RodzinaNowa.RegisterKodPokrew(reflect);
			tableK_RodzinaNowa.RegisterNazwisko(reflect);
			tableK_RodzinaNowa.RegisterImie1(reflect);
			tableK_RodzinaNowa.RegisterImie2(reflect);
			tableK_RodzinaNowa.RegisterPESEL(reflect);
			tableK_RodzinaNowa.RegisterNIP(reflect);
			tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
			tableK_RodzinaNowa.RegisterTypDokum(reflect);
			tableK_RodzinaNowa.RegisterNrDokum(reflect);
			tableK_RodzinaNowa.RegisterInnyAdresZamieszkania(reflect);
			tableK_RodzinaNowa.RegisterAdStKraj(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiasta(reflect);
			tableK_RodzinaNowa.RegisterAdStNrPoczta(reflect);
			tableK_RodzinaNowa.RegisterAdStKod(reflect);
			tableK_RodzinaNowa.RegisterAdStUlica(reflect);
			tableK_RodzinaNowa.RegisterAdStNrDomu(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiesz(reflect);
			tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp(reflect);
			tableK_RodzinaNowa.RegisterCzyWspGospDom(reflect);
			tableK_RodzinaNowa.RegisterKodStNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataOdniepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataDoNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterCzyUbezpZUS(reflect);
			tableK_RodzinaNowa.RegisterDataOdZUS(reflect);
			tableK_RodzinaNowa.RegisterDataDoZus(reflect);
			tableK_RodzinaNowa.RegisterDataDokZglosz(reflect);
			tableK_RodzinaNowa.RegisterDataDokWyrej(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo(reflect);
			tableK_RodzinaNowa.RegisterOper(reflect);
			tableK_RodzinaNowa.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Returns true when the buffer holds the requested row. It returns false when there is no
		/// data engine or the engine has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				// no change is necessary
				return true;
			}
			// The cache is cleared before any work, so a failed load leaves nothing marked as
			// loaded and the next call with the same row tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record: strings are empty, numbers 0, yes/no
			// flags false and dates empty, while DataCzas gets Dates.InitialDate.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableK_RodzinaNowa.ResetIdentity();
				tableK_RodzinaNowa.SySlow = "";
				tableK_RodzinaNowa.NrEwid = 0;
				tableK_RodzinaNowa.LpCzR = 0;
				tableK_RodzinaNowa.KodPokrew = "";
				tableK_RodzinaNowa.Nazwisko = "";
				tableK_RodzinaNowa.Imie1 = "";
				tableK_RodzinaNowa.Imie2 = "";
				tableK_RodzinaNowa.PESEL = "";
				tableK_RodzinaNowa.NIP = "";
				tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
				tableK_RodzinaNowa.TypDokum = "";
				tableK_RodzinaNowa.NrDokum = "";
				tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie = false;
				tableK_RodzinaNowa.AdStKraj = "";
				tableK_RodzinaNowa.AdStNrMiasta = 0;
				tableK_RodzinaNowa.AdStNrPoczta = 0;
				tableK_RodzinaNowa.AdStKod = "";
				tableK_RodzinaNowa.AdStUlica = "";
				tableK_RodzinaNowa.AdStNrDomu = "";
				tableK_RodzinaNowa.AdStNrMiesz = "";
				tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie = false;
				tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie = false;
				tableK_RodzinaNowa.KodStNiepelnospr = "";
				tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie = false;
				tableK_RodzinaNowa.DataOdZUS.Data_STRING = "";
				tableK_RodzinaNowa.DataDoZus.Data_STRING = "";
				tableK_RodzinaNowa.DataDokZglosz.Data_STRING = "";
				tableK_RodzinaNowa.DataDokWyrej.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = "";
				tableK_RodzinaNowa.Oper.Operator = "";
				tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate;
				TableDataRow = RowNumber;
				return true;
			}
			// The identity is cleared before the checks below, so a failed read leaves no stale
			// identity in the buffer.
			tableK_RodzinaNowa.ResetIdentity();
			if (DataSourcetableK_RodzinaNowa == null)
			{
				return false;
			}
			if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber))
			{
				return false;
			}
			// Reads the row, then its identity, then each column in header order.
			DataRowView row = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
			tableK_RodzinaNowa.ReadIdentity(row);
			tableK_RodzinaNowa.ReadSySlow(row);
			tableK_RodzinaNowa.ReadNrEwid(row);
			tableK_RodzinaNowa.ReadLpCzR(row);
			tableK_RodzinaNowa.ReadKodPokrew(row);
			tableK_RodzinaNowa.ReadNazwisko(row);
			tableK_RodzinaNowa.ReadImie1(row);
			tableK_RodzinaNowa.ReadImie2(row);
			tableK_RodzinaNowa.ReadPESEL(row);
			tableK_RodzinaNowa.ReadNIP(row);
			tableK_RodzinaNowa.ReadData_urodzenia(row);
			tableK_RodzinaNowa.ReadTypDokum(row);
			tableK_RodzinaNowa.ReadNrDokum(row);
			tableK_RodzinaNowa.ReadInnyAdresZamieszkania(row);
			tableK_RodzinaNowa.ReadAdStKraj(row);
			tableK_RodzinaNowa.ReadAdStNrMiasta(row);
			tableK_RodzinaNowa.ReadAdStNrPoczta(row);
			tableK_RodzinaNowa.ReadAdStKod(row);
			tableK_RodzinaNowa.ReadAdStUlica(row);
			tableK_RodzinaNowa.ReadAdStNrDomu(row);
			tableK_RodzinaNowa.ReadAdStNrMiesz(row);
			tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(row);
			tableK_RodzinaNowa.ReadCzyWspGospDom(row);
			tableK_RodzinaNowa.ReadKodStNiepelnospr(row);
			tableK_RodzinaNowa.ReadDataOdniepelnospr(row);
			tableK_RodzinaNowa.ReadDataDoNiepelnospr(row);
			tableK_RodzinaNowa.ReadCzyUbezpZUS(row);
			tableK_RodzinaNowa.ReadDataOdZUS(row);
			tableK_RodzinaNowa.ReadDataDoZus(row);
			tableK_RodzinaNowa.ReadDataDokZglosz(row);
			tableK_RodzinaNowa.ReadDataDokWyrej(row);
			tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(row);
			tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(row);
			tableK_RodzinaNowa.ReadOper(row);
			tableK_RodzinaNowa.ReadDataCzas(row);
			TableDataRow = RowNumber;
			return true;

		}
		
		/// <summary>
		/// Does nothing without a parent task; otherwise it rebinds the buffer and data engine only
		/// when dbInit is set.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
               return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableK_RodzinaNowa = new TableK_RodzinaNowa();
			    DataSourcetableK_RodzinaNowa = null;
				DataSourcetableK_RodzinaNowa = parentTask.DataSourcetableK_RodzinaNowa;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the engine's row count at this moment, so rows added
				// later are only seen after ResetData.
				dataFilter = new DataFilter(DataSourcetableK_RodzinaNowa.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows and reports whether the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Placeholder range and locate checks that always return true; they are passed to
		/// TableHandler as delegates.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Ignored while keys are disabled or another wheel event is running. TableWheelLock blocks
		/// re-entry while the row change runs.
		/// </summary>
		private void Browse_K_RodzinaNowaTable_1_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one row down; a positive Delta
			// moves one row up.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}


		/// <summary>
		/// The order matters: InitializeData must create the filter and data engine before the
		/// TableHandler is built from them. When there is no filter the method returns true without
		/// building a handler.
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
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, 
					DataScroll,  
					dataFilter, 
					DataSourcetableK_RodzinaNowa, 
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), 
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), 
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, 
					dataScrollPosition);			
				result = tableHandler.InitializeView(findRow);
				// The handler may move the window while finding a row, so its position is copied
				// back here.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}


		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Delegate target for TableHandler: fills slot row with the record at data index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so the filter exists again after a ResetData. The parent task
		/// is terminated if loading the selected record fails.
		/// </summary>
		private void DataScroll_Scroll(System.Object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}


		/// <summary>
		/// row is a screen slot. For example, with dataScrollPosition 10 and row 3 the scroll bar
		/// moves to 13, but only when 13 is inside the filter and differs from the current Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Moves the window only when Value falls outside it. For example, with 26 slots, position
		/// 0 and Value 30, the position becomes 30 − 26 + 1 = 5, so record 30 sits in the last
		/// slot. With position 5 and Value 3, the position becomes 3 and record 3 sits in slot 0.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			int dataScrollPositionOld = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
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
			// The parent loads a record only when it is active and its current row differs from
			// the selected filter entry. This avoids reloading when the selection has not moved.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// With the window unchanged, only the selected slot is refilled, and slots past the
			// end of the filter (index −1) are blanked. When the window moved, every slot is
			// refilled.
			if (dataScrollPositionOld == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
                }
			}
			else
			{
                for (int i = 0; i < Rows.Length; i++)
                {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
			}

			return result;
		}

		/// <summary>
		/// The target position is computed by TableRowChange against DataScroll.Maximum. Value is
		/// set, and the rows repositioned, only when the target differs from the current position.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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
			// Moves by a full page of 26 rows.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is Maximum − Value, aimed at the last position. For example, Value 4 with
			// Maximum 40 gives +36.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta is −Value, aimed at position 0.
			ChangeRow(-(DataScroll.Value));
		}

		/// <summary>
		/// Empty hook, called from ResetData.
		/// </summary>
		public virtual void LoadData()
		{
		}


		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the buffer,
		/// data engine and filter.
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
			// Setting CurrentDataRow to −1 makes it differ from any filter index, so
			// SetupRowsPosition reloads the selected record when the parent is active.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's search list with one getter per column, in header order. Numbers,
		/// yes/no flags and dates are searched through their string forms, and each getter reads
		/// the buffer when the search runs.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.SySlow));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.NrEwid_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.LpCzR_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.KodPokrew));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.Nazwisko));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.Imie1));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.Imie2));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.PESEL));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.NIP));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.Data_urodzenia.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.TypDokum));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.NrDokum));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.AdStKraj));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.AdStNrMiasta_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.AdStNrPoczta_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.AdStKod));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.AdStUlica));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.AdStNrDomu));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.AdStNrMiesz));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.KodStNiepelnospr));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.DataOdZUS.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.DataDoZus.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.DataDokZglosz.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.DataDokWyrej.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.Oper.Operator));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableK_RodzinaNowa.DataCzas.Data_String));
		}
	}


}
